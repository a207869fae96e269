/*
 * Maps one locality code row to a LINQ to SQL table, holding its tax code, tax type, state, W2
 * name, locality name, identity key and create/change dates, plus six child collections of
 * deduction, employee, pay and rate rows. Every column setter raises PropertyChanging before it
 * writes and PropertyChanged after, so a change tracker listening on the events can record the old
 * state first. Each collection is an EntitySet built in the constructor with attach and detach
 * callbacks. Those callbacks set or clear the child's reference back to this locality whenever the
 * set gains or loses an item.
 */
namespace TorsaVan {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;

    /// <summary>
    /// With no Name given, LINQ to SQL maps this class to a table named after the class itself.
    /// </summary>
    [Table()]
    public class PR_LocalityCode : INotifyPropertyChanging, INotifyPropertyChanged {

        /// <summary>
        /// Shared by every PropertyChanging notification, because the changing event here never
        /// names a property, so one static instance saves allocating a new args object on each
        /// write.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _TaxCode;

        private System.Nullable<bool> _TaxType;

        private string _State;

        private string _W2Name;

        private string _LocalityName;

        private long _Id;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _ChangedDate;

        /// <summary>
        /// Deduction rows that point at this locality. The set is created in the constructor, so it
        /// is never null for a constructed instance.
        /// </summary>
        private EntitySet<PR_DeductionInformation> _PR_DeductionInformation;

        private EntitySet<PR_EmployeeInfo> _PR_EmployeeInfo;

        private EntitySet<PR_PayInformation> _PR_PayInformation;

        private EntitySet<PR_LocalityRateInfo> _PR_LocalityRateInfo;

        /// <summary>
        /// Employee rows linked through their OLocalID column instead of LocalID; its callbacks set
        /// the employee's OtherLocalID reference rather than PR_LocalityCode.
        /// </summary>
        private EntitySet<PR_EmployeeInfo> _OtherLocalID;

        /// <summary>
        /// Pay rows linked through IdOtherLocal; like _OtherLocalID, its callbacks set the child's
        /// OtherLocalID reference.
        /// </summary>
        private EntitySet<PR_PayInformation> _OtherLocalID1;

        #region Constructors
        /// <summary>
        /// Every EntitySet gets its callbacks here, before any rows are added, so each item that
        /// enters or leaves a set updates the child's back-reference.
        /// </summary>
        public PR_LocalityCode() {
            this._PR_DeductionInformation = new EntitySet<PR_DeductionInformation>(new Action<PR_DeductionInformation>(this.attach_PR_DeductionInformation), new Action<PR_DeductionInformation>(this.detach_PR_DeductionInformation));
            this._PR_EmployeeInfo = new EntitySet<PR_EmployeeInfo>(new Action<PR_EmployeeInfo>(this.attach_PR_EmployeeInfo), new Action<PR_EmployeeInfo>(this.detach_PR_EmployeeInfo));
            this._PR_PayInformation = new EntitySet<PR_PayInformation>(new Action<PR_PayInformation>(this.attach_PR_PayInformation), new Action<PR_PayInformation>(this.detach_PR_PayInformation));
            this._PR_LocalityRateInfo = new EntitySet<PR_LocalityRateInfo>(new Action<PR_LocalityRateInfo>(this.attach_PR_LocalityRateInfo), new Action<PR_LocalityRateInfo>(this.detach_PR_LocalityRateInfo));
            this._OtherLocalID = new EntitySet<PR_EmployeeInfo>(new Action<PR_EmployeeInfo>(this.attach_OtherLocalID), new Action<PR_EmployeeInfo>(this.detach_OtherLocalID));
            this._OtherLocalID1 = new EntitySet<PR_PayInformation>(new Action<PR_PayInformation>(this.attach_OtherLocalID1), new Action<PR_PayInformation>(this.detach_OtherLocalID1));
        }
        #endregion

        /// <summary>
        /// Storage names the private field, so when LINQ to SQL loads a row it writes _TaxCode
        /// directly and skips the setter and its events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxCode", DbType = "NVarChar(8)")]
        public string TaxCode {
            get {
                return this._TaxCode;
            }
            set {
                // An assignment of an equal value raises no events, so re-setting a value does not
                // mark the entity as changed.
                if ((this._TaxCode != value)) {
                    // Raised before the write so a listener can capture the entity's state while
                    // it still holds the old value.
                    this.SendPropertyChanging();
                    this._TaxCode = value;
                    this.SendPropertyChanged("TaxCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxType", DbType = "Bit")]
        public System.Nullable<bool> TaxType {
            get {
                return this._TaxType;
            }
            set {
                // Lifted nullable comparison: null to false counts as a change and fires both
                // events, while false to false fires none.
                if ((this._TaxType != value)) {
                    this.SendPropertyChanging();
                    this._TaxType = value;
                    this.SendPropertyChanged("TaxType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_State", DbType = "NVarChar(2)")]
        public string State {
            get {
                return this._State;
            }
            set {
                if ((this._State != value)) {
                    this.SendPropertyChanging();
                    this._State = value;
                    this.SendPropertyChanged("State");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_W2Name", DbType = "NVarChar(20)")]
        public string W2Name {
            get {
                return this._W2Name;
            }
            set {
                if ((this._W2Name != value)) {
                    this.SendPropertyChanging();
                    this._W2Name = value;
                    this.SendPropertyChanged("W2Name");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocalityName", DbType = "NVarChar(50)")]
        public string LocalityName {
            get {
                return this._LocalityName;
            }
            set {
                if ((this._LocalityName != value)) {
                    this.SendPropertyChanging();
                    this._LocalityName = value;
                    this.SendPropertyChanged("LocalityName");
                }
            }
        }

        /// <summary>
        /// Maps to the "id" column, a database IDENTITY primary key. Because of IsDbGenerated, the
        /// database supplies the value on insert, and AutoSync.OnInsert reads it back into _Id once
        /// the insert runs, so a new unsaved instance holds 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "id", Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long Id {
            get {
                return this._Id;
            }
            set {
                // Assigning through the setter raises the same change events as any other column,
                // even though the database normally generates this key.
                if ((this._Id != value)) {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                if ((this._CreateDate != value)) {
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangedDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ChangedDate {
            get {
                return this._ChangedDate;
            }
            set {
                if ((this._ChangedDate != value)) {
                    this.SendPropertyChanging();
                    this._ChangedDate = value;
                    this.SendPropertyChanged("ChangedDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LocalID", Storage = "_PR_DeductionInformation", ThisKey = "Id,Id,Id", OtherKey = "LocalID,LocalID,LocalID", DeleteRule = "NO ACTION")]
        public EntitySet<PR_DeductionInformation> PR_DeductionInformation {
            get {
                return this._PR_DeductionInformation;
            }
            set {
                // Assign replaces the set's contents with the given entities, so the attach and
                // detach callbacks run for the rows added and removed instead of the field being
                // swapped.
                this._PR_DeductionInformation.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LocalID", Storage = "_PR_EmployeeInfo", ThisKey = "Id,Id,Id", OtherKey = "LocalID,LocalID,LocalID", DeleteRule = "NO ACTION")]
        public EntitySet<PR_EmployeeInfo> PR_EmployeeInfo {
            get {
                return this._PR_EmployeeInfo;
            }
            set {
                this._PR_EmployeeInfo.Assign(value);
            }
        }

        /// <summary>
        /// Pay rows match this Id on their IdLocal column, not LocalID as in the deduction and
        /// employee associations.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LocalID", Storage = "_PR_PayInformation", ThisKey = "Id,Id,Id", OtherKey = "IdLocal,IdLocal,IdLocal", DeleteRule = "NO ACTION")]
        public EntitySet<PR_PayInformation> PR_PayInformation {
            get {
                return this._PR_PayInformation;
            }
            set {
                this._PR_PayInformation.Assign(value);
            }
        }

        /// <summary>
        /// Rate rows are matched on a single key, this Id against their IdLocalCode column.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LocalInformationID", Storage = "_PR_LocalityRateInfo", ThisKey = "Id", OtherKey = "IdLocalCode", DeleteRule = "NO ACTION")]
        public EntitySet<PR_LocalityRateInfo> PR_LocalityRateInfo {
            get {
                return this._PR_LocalityRateInfo;
            }
            set {
                this._PR_LocalityRateInfo.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage = "_OtherLocalID", ThisKey = "Id,Id", OtherKey = "OLocalID,OLocalID", DeleteRule = "NO ACTION")]
        public EntitySet<PR_EmployeeInfo> OtherLocalID {
            get {
                return this._OtherLocalID;
            }
            set {
                this._OtherLocalID.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OtherLocalID", Storage = "_OtherLocalID1", ThisKey = "Id,Id", OtherKey = "IdOtherLocal,IdOtherLocal", DeleteRule = "NO ACTION")]
        public EntitySet<PR_PayInformation> OtherLocalID1 {
            get {
                return this._OtherLocalID1;
            }
            set {
                this._OtherLocalID1.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can change how or whether change notifications go out. The event
        /// is read and invoked as two steps, and a handler list that is null means nothing is
        /// subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one builds new args carrying the property's name, so
        /// listeners learn which property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the EntitySet when a row is added. It first signals that this locality is
        /// changing, then points the row's PR_LocalityCode reference at this instance so both sides
        /// of the link agree.
        /// </summary>
        private void attach_PR_DeductionInformation(PR_DeductionInformation entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = this;
        }

        /// <summary>
        /// Called when a row leaves the set; clears the row's reference so it no longer points at
        /// this locality.
        /// </summary>
        private void detach_PR_DeductionInformation(PR_DeductionInformation entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = null;
        }

        private void attach_PR_EmployeeInfo(PR_EmployeeInfo entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = this;
        }

        private void detach_PR_EmployeeInfo(PR_EmployeeInfo entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = null;
        }

        private void attach_PR_PayInformation(PR_PayInformation entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = this;
        }

        private void detach_PR_PayInformation(PR_PayInformation entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = null;
        }

        private void attach_PR_LocalityRateInfo(PR_LocalityRateInfo entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = this;
        }

        private void detach_PR_LocalityRateInfo(PR_LocalityRateInfo entity) {
            this.SendPropertyChanging();
            entity.PR_LocalityCode = null;
        }

        /// <summary>
        /// Adding an employee to OtherLocalID sets that employee's OtherLocalID property, a
        /// separate link from its PR_LocalityCode reference.
        /// </summary>
        private void attach_OtherLocalID(PR_EmployeeInfo entity) {
            this.SendPropertyChanging();
            entity.OtherLocalID = this;
        }

        private void detach_OtherLocalID(PR_EmployeeInfo entity) {
            this.SendPropertyChanging();
            entity.OtherLocalID = null;
        }

        /// <summary>
        /// Pay rows in OtherLocalID1 are linked through their OtherLocalID property, the same
        /// property name the employee collection uses.
        /// </summary>
        private void attach_OtherLocalID1(PR_PayInformation entity) {
            this.SendPropertyChanging();
            entity.OtherLocalID = this;
        }

        /// <summary>
        /// Clears only the pay row's OtherLocalID reference; any PR_LocalityCode reference on that
        /// row is left as it was.
        /// </summary>
        private void detach_OtherLocalID1(PR_PayInformation entity) {
            this.SendPropertyChanging();
            entity.OtherLocalID = null;
        }
    }
}
