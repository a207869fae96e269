/*
 * Maps one database row of miscellaneous employee defaults to an object for LINQ to SQL, with
 * links to one employee record and one description record. Each column property compares the
 * incoming value with the stored one and, only when they differ, raises PropertyChanging, writes
 * the field and raises PropertyChanged, so a data context can track edits. The foreign key numbers
 * EmpID and DedTypeID reject direct changes once their linked object has been loaded or assigned.
 * The object properties PR_EmployeeInfo and PR_Descriptions instead keep the key field and the
 * parent's child collection in step with the chosen parent.
 */
namespace TorsaVan
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// With no Name given, LINQ to SQL takes the table name from the class name.
    /// </summary>
    [Table]
    public class PR_EmployeeMiscDefault : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// event, so handlers learn that the object is about to change but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// Foreign key to the employee record; the PR_EmployeeInfo setter overwrites it with the
        /// attached employee's Id.
        /// </summary>
        private long? _EmpID;

        /// <summary>
        /// Foreign key to the description record; the PR_Descriptions setter overwrites it with the
        /// attached description's Id, or null when detached.
        /// </summary>
        private long? _DedTypeID;

        private decimal? _Amount;

        private decimal? _Balance;

        private bool? _DecreasePay;

        /// <summary>
        /// Primary key; stays 0 on a new object until the database assigns it on insert.
        /// </summary>
        private long _Id;

        private short? _MiscType;

        private DateTime? _CreateDate;

        private DateTime? _ChangedDate;

        /// <summary>
        /// Starts empty and counts as loaded or assigned only after LINQ to SQL fills it or the
        /// PR_Descriptions setter runs; the DedTypeID setter checks exactly that state.
        /// </summary>
        private EntityRef<PR_Descriptions> _PR_Descriptions;

        private EntityRef<PR_EmployeeInfo> _PR_EmployeeInfo;
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Both references start as empty EntityRef values, so neither counts as loaded or
        /// assigned, and EmpID and DedTypeID can be set freely until a parent object is attached.
        /// </summary>
        public PR_EmployeeMiscDefault()
        {
            this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
            this._PR_EmployeeInfo = default(EntityRef<PR_EmployeeInfo>);
        }

        [Column(Storage = "_EmpID", DbType = "BigInt")]
        public long? EmpID
        {
            get
            {
                return this._EmpID;
            }
            set
            {
                // Nullable comparison: null to a number, or one number to another, counts as a
                // change; null to null does not, and then no event fires.
                if ((this._EmpID != value))
                {
                    // Once an employee object is attached, the number can change only through
                    // PR_EmployeeInfo; writing it here would put the key and the attached object
                    // out of step, so the setter throws instead.
                    if ((((this._PR_EmployeeInfo.HasLoadedOrAssignedValue || this._PR_EmployeeInfo.HasLoadedOrAssignedValue) 
                                || this._PR_EmployeeInfo.HasLoadedOrAssignedValue) 
                                || false))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the write so a listener such as the data context's change
                    // tracker can record the old state.
                    this.SendPropertyChanging();
                    this._EmpID = value;
                    this.SendPropertyChanged("EmpID");
                }
            }
        }

        [Column(Storage = "_DedTypeID", DbType = "BigInt")]
        public long? DedTypeID
        {
            get
            {
                return this._DedTypeID;
            }
            set
            {
                if ((this._DedTypeID != value))
                {
                    // Throws once a description object has been loaded or assigned; to change the
                    // link, assign PR_Descriptions, which rewrites the key itself.
                    if ((((((((((this._PR_Descriptions.HasLoadedOrAssignedValue || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || this._PR_Descriptions.HasLoadedOrAssignedValue) 
                                || false))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._DedTypeID = value;
                    this.SendPropertyChanged("DedTypeID");
                }
            }
        }

        /// <summary>
        /// The column holds two decimal places; null is allowed and is distinct from zero.
        /// </summary>
        [Column(Storage = "_Amount", DbType = "Decimal(18,2)")]
        public decimal? Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                if ((this._Amount != value))
                {
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                }
            }
        }

        [Column(Storage = "_Balance", DbType = "Decimal(18,2)")]
        public decimal? Balance
        {
            get
            {
                return this._Balance;
            }
            set
            {
                if ((this._Balance != value))
                {
                    this.SendPropertyChanging();
                    this._Balance = value;
                    this.SendPropertyChanged("Balance");
                }
            }
        }

        [Column(Storage = "_DecreasePay", DbType = "Bit")]
        public bool? DecreasePay
        {
            get
            {
                return this._DecreasePay;
            }
            set
            {
                if ((this._DecreasePay != value))
                {
                    this.SendPropertyChanging();
                    this._DecreasePay = value;
                    this.SendPropertyChanged("DecreasePay");
                }
            }
        }

        /// <summary>
        /// The database generates this identity value on insert, and AutoSync.OnInsert copies it
        /// back into the object once the insert has run. The database column is named id.
        /// </summary>
        [Column(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        [Column(Storage = "_MiscType", DbType = "SmallInt")]
        public short? MiscType
        {
            get
            {
                return this._MiscType;
            }
            set
            {
                if ((this._MiscType != value))
                {
                    this.SendPropertyChanging();
                    this._MiscType = value;
                    this.SendPropertyChanged("MiscType");
                }
            }
        }

        [Column(Storage = "_CreateDate", DbType = "DateTime")]
        public DateTime? CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }

        [Column(Storage = "_ChangedDate", DbType = "DateTime")]
        public DateTime? ChangedDate
        {
            get
            {
                return this._ChangedDate;
            }
            set
            {
                if ((this._ChangedDate != value))
                {
                    this.SendPropertyChanging();
                    this._ChangedDate = value;
                    this.SendPropertyChanged("ChangedDate");
                }
            }
        }

        /// <summary>
        /// Links this row to the description whose Id equals DedTypeID; as the foreign key side,
        /// this setter owns the key value.
        /// </summary>
        [Association(Name="DescriptionID", Storage="_PR_Descriptions", ThisKey="DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID", OtherKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
        public PR_Descriptions PR_Descriptions
        {
            get
            {
                return this._PR_Descriptions.Entity;
            }
            set
            {
                PR_Descriptions previousValue = this._PR_Descriptions.Entity;
                // Runs when the parent changes, or on the first assignment even if it is the same
                // value, for example null onto a never-loaded reference, which marks the reference
                // as assigned.
                if (((previousValue != value) 
                            || (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before this row leaves the old parent's
                        // collection; if that collection sets this property back to null during
                        // the removal, the guard above sees null replacing null on an assigned
                        // reference and returns at once.
                        this._PR_Descriptions.Entity = null;
                        previousValue.PR_EmployeeMiscDefault.Remove(this);
                    }
                    this._PR_Descriptions.Entity = value;
                    if ((value != null))
                    {
                        // Joins the new parent's collection, then copies the parent's Id into the
                        // backing field rather than through DedTypeID, whose setter would throw
                        // now that the reference holds a value. Example: attaching a description
                        // with Id 7 leaves DedTypeID at 7 with no DedTypeID event raised.
                        value.PR_EmployeeMiscDefault.Add(this);
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                        this._DedTypeID = value.Id;
                    }
                    else
                    {
                        // Detaching the parent resets the key to null, so the row keeps no stale
                        // id.
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                        this._DedTypeID = default(Nullable<long>);
                    }
                    // Listeners are told that PR_Descriptions changed; no separate event names
                    // DedTypeID even though its value moved.
                    this.SendPropertyChanged("PR_Descriptions");
                }
            }
        }

        /// <summary>
        /// Links this row to the employee whose Id equals EmpID; same pattern as PR_Descriptions,
        /// with EmpID as the key.
        /// </summary>
        [Association(Name="EmpID", Storage="_PR_EmployeeInfo", ThisKey="EmpID,EmpID,EmpID", OtherKey="Id,Id,Id", IsForeignKey=true)]
        public PR_EmployeeInfo PR_EmployeeInfo
        {
            get
            {
                return this._PR_EmployeeInfo.Entity;
            }
            set
            {
                // Employee setter: the old employee loses this row from its collection, the new
                // one gains it, and _EmpID follows the new Id or becomes null.
                PR_EmployeeInfo previousValue = this._PR_EmployeeInfo.Entity;
                if (((previousValue != value) 
                            || (this._PR_EmployeeInfo.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PR_EmployeeInfo.Entity = null;
                        previousValue.PR_EmployeeMiscDefault.Remove(this);
                    }
                    this._PR_EmployeeInfo.Entity = value;
                    if ((value != null))
                    {
                        value.PR_EmployeeMiscDefault.Add(this);
                        this._EmpID = value.Id;
                        this._EmpID = value.Id;
                        this._EmpID = value.Id;
                    }
                    else
                    {
                        this._EmpID = default(Nullable<long>);
                        this._EmpID = default(Nullable<long>);
                        this._EmpID = default(Nullable<long>);
                    }
                    this.SendPropertyChanged("PR_EmployeeInfo");
                }
            }
        }

        /// <summary>
        /// Does nothing when no handler is attached; protected and virtual so a subclass can change
        /// how the notice is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds a new event args object per call carrying the property name, unlike the shared
        /// nameless one used for PropertyChanging.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
