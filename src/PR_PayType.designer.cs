namespace TorsaVan
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class PR_PayType : INotifyPropertyChanging, INotifyPropertyChanged
    {

        static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<bool> _FWT;

        private System.Nullable<bool> _FICA;

        private System.Nullable<bool> _FUTA;

        private System.Nullable<bool> _MED;

        private System.Nullable<bool> _SWT;

        private System.Nullable<bool> _SUI;

        private System.Nullable<bool> _SDI;

        private System.Nullable<bool> _Local;

        private System.Nullable<bool> _OLocal;

        private System.Nullable<bool> _EFICA;

        private System.Nullable<bool> _EMED;

        private System.Nullable<bool> _WC;

        private System.Nullable<bool> _AccrueVacation;

        private System.Nullable<bool> _AllowChange;

        private long _Id;

        private System.Nullable<long> _IdDescription;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _ChangedDate;

        private System.Nullable<int> _PayTypeFlagInfo;

        private EntityRef<PR_Descriptions> _PR_Descriptions;

        public PR_PayType()
        {
            this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FWT", DbType = "Bit")]
        public System.Nullable<bool> FWT
        {
            get
            {
                return this._FWT;
            }
            set
            {
                if ((this._FWT != value))
                {
                    this.SendPropertyChanging();
                    this._FWT = value;
                    this.SendPropertyChanged("FWT");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FICA", DbType = "Bit")]
        public System.Nullable<bool> FICA
        {
            get
            {
                return this._FICA;
            }
            set
            {
                if ((this._FICA != value))
                {
                    this.SendPropertyChanging();
                    this._FICA = value;
                    this.SendPropertyChanged("FICA");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FUTA", DbType = "Bit")]
        public System.Nullable<bool> FUTA
        {
            get
            {
                return this._FUTA;
            }
            set
            {
                if ((this._FUTA != value))
                {
                    this.SendPropertyChanging();
                    this._FUTA = value;
                    this.SendPropertyChanged("FUTA");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MED", DbType = "Bit")]
        public System.Nullable<bool> MED
        {
            get
            {
                return this._MED;
            }
            set
            {
                if ((this._MED != value))
                {
                    this.SendPropertyChanging();
                    this._MED = value;
                    this.SendPropertyChanged("MED");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SWT", DbType = "Bit")]
        public System.Nullable<bool> SWT
        {
            get
            {
                return this._SWT;
            }
            set
            {
                if ((this._SWT != value))
                {
                    this.SendPropertyChanging();
                    this._SWT = value;
                    this.SendPropertyChanged("SWT");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SUI", DbType = "Bit")]
        public System.Nullable<bool> SUI
        {
            get
            {
                return this._SUI;
            }
            set
            {
                if ((this._SUI != value))
                {
                    this.SendPropertyChanging();
                    this._SUI = value;
                    this.SendPropertyChanged("SUI");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SDI", DbType = "Bit")]
        public System.Nullable<bool> SDI
        {
            get
            {
                return this._SDI;
            }
            set
            {
                if ((this._SDI != value))
                {
                    this.SendPropertyChanging();
                    this._SDI = value;
                    this.SendPropertyChanged("SDI");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Local", DbType = "Bit")]
        public System.Nullable<bool> Local
        {
            get
            {
                return this._Local;
            }
            set
            {
                if ((this._Local != value))
                {
                    this.SendPropertyChanging();
                    this._Local = value;
                    this.SendPropertyChanged("Local");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OLocal", DbType = "Bit")]
        public System.Nullable<bool> OLocal
        {
            get
            {
                return this._OLocal;
            }
            set
            {
                if ((this._OLocal != value))
                {
                    this.SendPropertyChanging();
                    this._OLocal = value;
                    this.SendPropertyChanged("OLocal");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EFICA", DbType = "Bit")]
        public System.Nullable<bool> EFICA
        {
            get
            {
                return this._EFICA;
            }
            set
            {
                if ((this._EFICA != value))
                {
                    this.SendPropertyChanging();
                    this._EFICA = value;
                    this.SendPropertyChanged("EFICA");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EMED", DbType = "Bit")]
        public System.Nullable<bool> EMED
        {
            get
            {
                return this._EMED;
            }
            set
            {
                if ((this._EMED != value))
                {
                    this.SendPropertyChanging();
                    this._EMED = value;
                    this.SendPropertyChanged("EMED");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WC", DbType = "Bit")]
        public System.Nullable<bool> WC
        {
            get
            {
                return this._WC;
            }
            set
            {
                if ((this._WC != value))
                {
                    this.SendPropertyChanging();
                    this._WC = value;
                    this.SendPropertyChanged("WC");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccrueVacation", DbType = "Bit")]
        public System.Nullable<bool> AccrueVacation
        {
            get
            {
                return this._AccrueVacation;
            }
            set
            {
                if ((this._AccrueVacation != value))
                {
                    this.SendPropertyChanging();
                    this._AccrueVacation = value;
                    this.SendPropertyChanged("AccrueVacation");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllowChange", DbType = "Bit")]
        public System.Nullable<bool> AllowChange
        {
            get
            {
                return this._AllowChange;
            }
            set
            {
                if ((this._AllowChange != value))
                {
                    this.SendPropertyChanging();
                    this._AllowChange = value;
                    this.SendPropertyChanged("AllowChange");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "id", Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "idDescription", Storage = "_IdDescription", DbType = "BigInt")]
        public System.Nullable<long> IdDescription
        {
            get
            {
                return this._IdDescription;
            }
            set
            {
                if ((this._IdDescription != value))
                {
                    this.SendPropertyChanging();
                    this._IdDescription = value;
                    this.SendPropertyChanged("IdDescription");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangedDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ChangedDate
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayTypeFlagInfo", DbType = "Int")]
        public System.Nullable<int> PayTypeFlagInfo
        {
            get
            {
                return this._PayTypeFlagInfo;
            }
            set
            {
                if ((this._PayTypeFlagInfo != value))
                {
                    this.SendPropertyChanging();
                    this._PayTypeFlagInfo = value;
                    this.SendPropertyChanged("PayTypeFlagInfo");
                }
            }
        }

        #region Parents

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "DescriptionID", Storage = "_PR_Descriptions", ThisKey = "IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", OtherKey = "Id,Id,Id,Id,Id,Id,Id,Id,Id", IsForeignKey = true)]
        public PR_Descriptions PR_Descriptions
        {
            get
            {
                return this._PR_Descriptions.Entity;
            }
            set
            {
                PR_Descriptions previousValue = this._PR_Descriptions.Entity;
                if (((previousValue != value)
                            || (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PR_Descriptions.Entity = null;
                        previousValue.PR_PayType.Remove(this);
                    }
                    this._PR_Descriptions.Entity = value;
                    if ((value != null))
                    {
                        value.PR_PayType.Add(this);
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                        this._IdDescription = value.Id;
                    }
                    else
                    {
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                        this._IdDescription = default(Nullable<long>);
                    }
                    this.SendPropertyChanged("PR_Descriptions");
                }
            }
        }

        #endregion


        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
