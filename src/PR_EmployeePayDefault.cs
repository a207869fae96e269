/*
 * Maps one database row of default pay settings for an employee to an object for LINQ to SQL: pay
 * method, rate, regular and overtime hours, with links to an employee record, a description record
 * and a department. Every column property writes only when the new value differs from the stored
 * one, raising PropertyChanging before and PropertyChanged after, so a data context can track
 * edits. The three foreign key numbers EmpID, PayID and DeptID throw on direct change once their
 * linked object is loaded or assigned. The matching object properties rewrite the key field
 * themselves and move this row between the parents' child collections.
 */
namespace TorsaVan
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Without a Name, LINQ to SQL takes the table name from the class name.
    /// </summary>
    [Table]
    public class PR_EmployeePayDefault : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static event args object with an empty name is reused for every PropertyChanging
        /// event, so handlers are not told which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// Foreign key to the employee record; the PR_EmployeeInfo setter writes it to match the
        /// attached employee.
        /// </summary>
        private long? _EmpID;

        /// <summary>
        /// Maps to a one-character NVarChar column.
        /// </summary>
        private string _PayMethod;

        /// <summary>
        /// Foreign key to a description record; it is the key behind the PR_Descriptions
        /// association, not a separate link.
        /// </summary>
        private long? _PayID;

        /// <summary>
        /// Stored as a database Real, which matches the single-precision float used here.
        /// </summary>
        private float? _Rate;

        private float? _RegHours;

        /// <summary>
        /// Foreign key to the department record; the Main_Departments setter writes it to match the
        /// attached department.
        /// </summary>
        private long? _DeptID;

        private float? _OTHours;

        private float? _DTHours;

        /// <summary>
        /// Primary key; holds 0 on a new object until the database assigns it on insert.
        /// </summary>
        private long _Id;

        private DateTime? _CreateDate;

        private DateTime? _ChangedDate;

        /// <summary>
        /// Each EntityRef starts empty and counts as loaded or assigned only after LINQ to SQL
        /// fills it or its association setter runs; the matching key setter checks that state.
        /// </summary>
        private EntityRef<Main_Departments> _Main_Departments;

        private EntityRef<PR_Descriptions> _PR_Descriptions;

        private EntityRef<PR_EmployeeInfo> _PR_EmployeeInfo;
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// All three references start as empty EntityRef values, so none counts as loaded or
        /// assigned and the key numbers can be set freely until a parent object is attached.
        /// </summary>
        public PR_EmployeePayDefault()
        {
            this._Main_Departments = default(EntityRef<Main_Departments>);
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
                // change; null to null does not, and then nothing is raised.
                if ((this._EmpID != value))
                {
                    // With an employee object attached, the number can only change through
                    // PR_EmployeeInfo; writing it here would put the key and the attached object
                    // out of step, so the setter throws.
                    if ((((this._PR_EmployeeInfo.HasLoadedOrAssignedValue || this._PR_EmployeeInfo.HasLoadedOrAssignedValue) 
                                || this._PR_EmployeeInfo.HasLoadedOrAssignedValue) 
                                || false))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the write so a listener such as the change tracker can capture
                    // the old state first.
                    this.SendPropertyChanging();
                    this._EmpID = value;
                    this.SendPropertyChanged("EmpID");
                }
            }
        }

        [Column(Storage = "_PayMethod", DbType = "NVarChar(1)")]
        public string PayMethod
        {
            get
            {
                return this._PayMethod;
            }
            set
            {
                // String inequality compares text, so assigning equal text held in a different
                // string instance raises no events.
                if ((this._PayMethod != value))
                {
                    this.SendPropertyChanging();
                    this._PayMethod = value;
                    this.SendPropertyChanged("PayMethod");
                }
            }
        }

        [Column(Storage = "_PayID", DbType = "BigInt")]
        public long? PayID
        {
            get
            {
                return this._PayID;
            }
            set
            {
                if ((this._PayID != value))
                {
                    // Throws once a description object has been loaded or assigned; to change the
                    // link, assign PR_Descriptions, which rewrites PayID itself.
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
                    this._PayID = value;
                    this.SendPropertyChanged("PayID");
                }
            }
        }

        [Column(Storage = "_Rate", DbType = "Real")]
        public float? Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                // Float comparison: a NaN rate compares unequal even to itself, so assigning NaN
                // over NaN still raises both events.
                if ((this._Rate != value))
                {
                    this.SendPropertyChanging();
                    this._Rate = value;
                    this.SendPropertyChanged("Rate");
                }
            }
        }

        [Column(Storage = "_RegHours", DbType = "Real")]
        public float? RegHours
        {
            get
            {
                return this._RegHours;
            }
            set
            {
                if ((this._RegHours != value))
                {
                    this.SendPropertyChanging();
                    this._RegHours = value;
                    this.SendPropertyChanged("RegHours");
                }
            }
        }

        [Column(Storage = "_DeptID", DbType = "BigInt")]
        public long? DeptID
        {
            get
            {
                return this._DeptID;
            }
            set
            {
                if ((this._DeptID != value))
                {
                    // Throws once a department object has been loaded or assigned; to move the row
                    // to another department, assign Main_Departments instead.
                    if ((((((this._Main_Departments.HasLoadedOrAssignedValue || this._Main_Departments.HasLoadedOrAssignedValue) 
                                || this._Main_Departments.HasLoadedOrAssignedValue) 
                                || this._Main_Departments.HasLoadedOrAssignedValue) 
                                || this._Main_Departments.HasLoadedOrAssignedValue) 
                                || false))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._DeptID = value;
                    this.SendPropertyChanged("DeptID");
                }
            }
        }

        [Column(Storage = "_OTHours", DbType = "Real")]
        public float? OTHours
        {
            get
            {
                return this._OTHours;
            }
            set
            {
                if ((this._OTHours != value))
                {
                    this.SendPropertyChanging();
                    this._OTHours = value;
                    this.SendPropertyChanged("OTHours");
                }
            }
        }

        [Column(Storage = "_DTHours", DbType = "Real")]
        public float? DTHours
        {
            get
            {
                return this._DTHours;
            }
            set
            {
                if ((this._DTHours != value))
                {
                    this.SendPropertyChanging();
                    this._DTHours = value;
                    this.SendPropertyChanged("DTHours");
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
        /// Links this row to the department whose Id equals DeptID; as the foreign key side, this
        /// setter owns DeptID.
        /// </summary>
        [Association(Name="DepartmentID", Storage="_Main_Departments", ThisKey="DeptID,DeptID,DeptID,DeptID,DeptID", OtherKey="Id,Id,Id,Id,Id", IsForeignKey=true)]
        public Main_Departments Main_Departments
        {
            get
            {
                return this._Main_Departments.Entity;
            }
            set
            {
                Main_Departments previousValue = this._Main_Departments.Entity;
                // Runs when the department changes, or on the first assignment even if it is the
                // same value, such as null onto a never-loaded reference, which marks the
                // reference as assigned.
                if (((previousValue != value) 
                            || (this._Main_Departments.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before this row leaves the old department's
                        // collection; if that collection sets this property back to null during
                        // the removal, the guard above sees null replacing null on an assigned
                        // reference and returns at once.
                        this._Main_Departments.Entity = null;
                        previousValue.PR_EmployeePayDefault.Remove(this);
                    }
                    this._Main_Departments.Entity = value;
                    if ((value != null))
                    {
                        // Joins the new department's collection, then copies its Id into the
                        // backing field rather than through DeptID, whose setter would throw now
                        // that the reference holds a value. Example: attaching department 12 sets
                        // DeptID to 12 with only a Main_Departments event.
                        value.PR_EmployeePayDefault.Add(this);
                        this._DeptID = value.Id;
                        this._DeptID = value.Id;
                        this._DeptID = value.Id;
                        this._DeptID = value.Id;
                        this._DeptID = value.Id;
                    }
                    else
                    {
                        // Detaching the department resets DeptID to null, so the row keeps no
                        // stale id.
                        this._DeptID = default(Nullable<long>);
                        this._DeptID = default(Nullable<long>);
                        this._DeptID = default(Nullable<long>);
                        this._DeptID = default(Nullable<long>);
                        this._DeptID = default(Nullable<long>);
                    }
                    this.SendPropertyChanged("Main_Departments");
                }
            }
        }

        /// <summary>
        /// Links this row to the description whose Id equals PayID; the same description type is
        /// also referenced from other row types through their own keys.
        /// </summary>
        [Association(Name="DescriptionID", Storage="_PR_Descriptions", ThisKey="PayID,PayID,PayID,PayID,PayID,PayID,PayID,PayID,PayID", OtherKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
        public PR_Descriptions PR_Descriptions
        {
            get
            {
                return this._PR_Descriptions.Entity;
            }
            set
            {
                PR_Descriptions previousValue = this._PR_Descriptions.Entity;
                // Same guard as the department setter: a real change, or the first assignment of
                // any value, lets the body run.
                if (((previousValue != value) 
                            || (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference first keeps a re-entrant null assignment from the
                        // old description's collection from doing any work.
                        this._PR_Descriptions.Entity = null;
                        previousValue.PR_EmployeePayDefault.Remove(this);
                    }
                    this._PR_Descriptions.Entity = value;
                    if ((value != null))
                    {
                        // Joins the new description's collection, then writes PayID through the
                        // backing field, since the PayID setter would throw now that a description
                        // is assigned. Example: attaching a description with Id 3 leaves PayID at
                        // 3.
                        value.PR_EmployeePayDefault.Add(this);
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                        this._PayID = value.Id;
                    }
                    else
                    {
                        // Detaching the description resets PayID to null.
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                        this._PayID = default(Nullable<long>);
                    }
                    // Only PR_Descriptions is reported as changed; listeners bound to PayID get no
                    // separate event.
                    this.SendPropertyChanged("PR_Descriptions");
                }
            }
        }

        /// <summary>
        /// Links this row to the employee whose Id equals EmpID; same pattern as the other
        /// associations, with EmpID as the key.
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
                PR_EmployeeInfo previousValue = this._PR_EmployeeInfo.Entity;
                if (((previousValue != value) 
                            || (this._PR_EmployeeInfo.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PR_EmployeeInfo.Entity = null;
                        previousValue.PR_EmployeePayDefault.Remove(this);
                    }
                    this._PR_EmployeeInfo.Entity = value;
                    // Joins the new employee's collection and takes its Id as EmpID; with null,
                    // EmpID becomes null instead.
                    if ((value != null))
                    {
                        value.PR_EmployeePayDefault.Add(this);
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
        /// Builds a fresh event args object per call carrying the property name, unlike the shared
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
