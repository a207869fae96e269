/*
 * Maps one row of a LINQ to SQL table to an object with two optional NVarChar(20) identifiers,
 * SWTID and SUIID, a required two-character StateCode, a database-generated Id and two timestamps.
 * Each setter raises PropertyChanging, writes the field and raises PropertyChanged, but only when
 * the new value differs from the stored one. Nothing in the class ties StateCode to other tables
 * or stops two objects from sharing a StateCode.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class PR_StateID : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _SWTID;

        private string _SUIID;

        /// <summary>
        /// The only string column mapped as non-nullable. It is still null on a new object until
        /// assigned, so it needs a value before the object is inserted.
        /// </summary>
        private string _StateCode;

        private long _Id;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _ChangedDate;

        public PR_StateID()
        {
        }

        /// <summary>
        /// SWTID and SUIID each allow up to 20 characters or null. The setter keeps whatever string
        /// it is given without trimming or checking it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SWTID", DbType = "NVarChar(20)")]
        public string SWTID
        {
            get
            {
                return this._SWTID;
            }
            set
            {
                if ((this._SWTID != value))
                {
                    this.SendPropertyChanging();
                    this._SWTID = value;
                    this.SendPropertyChanged("SWTID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SUIID", DbType = "NVarChar(20)")]
        public string SUIID
        {
            get
            {
                return this._SUIID;
            }
            set
            {
                if ((this._SUIID != value))
                {
                    this.SendPropertyChanging();
                    this._SUIID = value;
                    this.SendPropertyChanged("SUIID");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL the column is non-nullable, yet the setter still
        /// accepts null, so the rule is kept only by the mapping and the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StateCode", DbType = "NVarChar(2) NOT NULL", CanBeNull = false)]
        public string StateCode
        {
            get
            {
                return this._StateCode;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so changing "ca" to "CA" counts
                // as a change and raises both events.
                if ((this._StateCode != value))
                {
                    this.SendPropertyChanging();
                    this._StateCode = value;
                    this.SendPropertyChanged("StateCode");
                }
            }
        }

        /// <summary>
        /// The generated identity is copied into _Id after the insert. Before that, every new
        /// object has key 0.
        /// </summary>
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


        



        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {

            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }

        }

        /// <summary>
        /// Builds new args on each call because every setter passes a different property name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {

            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }

        }

        /// <summary>
        /// One shared, never-changing args object, so raising PropertyChanging costs no allocation.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
    }
}
