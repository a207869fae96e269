/*
 * Maps one row of a LINQ to SQL table to an object with a SmallInt PosID, a Real Rate, a Year, a
 * two-character State, a nullable Percent flag, a database-generated Id and two timestamps. As in
 * the other mapped classes, a setter writes only on a real change and raises PropertyChanging
 * before the write and PropertyChanged after it, so a DataContext can track edits. The class does
 * not combine Rate with Percent or check State against any list.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
    /// <summary>
    /// With no Name set, the table name is taken from the class name, PR_StateTaxes.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class PR_StateTaxes : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private System.Nullable<short> _PosID;

        /// <summary>
        /// Single-precision float from a Real column keeps about seven significant digits, so
        /// 0.0123456789 is stored as roughly 0.01234568.
        /// </summary>
        private System.Nullable<float> _Rate;

        private System.Nullable<int> _Year;

        /// <summary>
        /// Unlike PR_StateID.StateCode, this two-character column allows null, so a row may have no
        /// state at all.
        /// </summary>
        private string _State;

        /// <summary>
        /// A nullable bool from a Bit column has three states, null, false and true, and code that
        /// reads it must decide how to treat null.
        /// </summary>
        private System.Nullable<bool> _Percent;

        private long _Id;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _ChangedDate;

        public PR_StateTaxes()
        {
        }

        /// <summary>
        /// PosID is a plain SmallInt with no key or association in the mapping, so nothing here
        /// links it to another table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PosID", DbType = "SmallInt")]
        public System.Nullable<short> PosID
        {
            get
            {
                return this._PosID;
            }
            set
            {
                if ((this._PosID != value))
                {
                    this.SendPropertyChanging();
                    this._PosID = value;
                    this.SendPropertyChanged("PosID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rate", DbType = "Real")]
        public System.Nullable<float> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                if ((this._Rate != value))
                {
                    this.SendPropertyChanging();
                    this._Rate = value;
                    this.SendPropertyChanged("Rate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Year", DbType = "Int")]
        public System.Nullable<int> Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                if ((this._Year != value))
                {
                    this.SendPropertyChanging();
                    this._Year = value;
                    this.SendPropertyChanged("Year");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_State", DbType = "NVarChar(2)")]
        public string State
        {
            get
            {
                return this._State;
            }
            set
            {
                if ((this._State != value))
                {
                    this.SendPropertyChanging();
                    this._State = value;
                    this.SendPropertyChanged("State");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Percent", DbType = "Bit")]
        public System.Nullable<bool> Percent
        {
            get
            {
                return this._Percent;
            }
            set
            {
                // Lifted bool comparison: null to false is a change and raises both events, false
                // to false is not.
                if ((this._Percent != value))
                {
                    this.SendPropertyChanging();
                    this._Percent = value;
                    this.SendPropertyChanged("Percent");
                }
            }
        }

        /// <summary>
        /// As in the other tables, id is an identity column, and its value appears in _Id only
        /// after the insert has run.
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

        /// <summary>
        /// Sends the shared static args, so a handler that needs the property name has to use
        /// PropertyChanged.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {

            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }

        }

        /// <summary>
        /// Listeners receive the exact literal the setter passed, so a property renamed without its
        /// literal would be reported under its old name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {

            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }

        }

        /// <summary>
        /// Created once by the static initializer and reused for every instance and every property.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
    }
}
