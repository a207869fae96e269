/*
 * Maps one row of a LINQ to SQL table to an object with a five-character RiskClass code, five
 * nullable Real values, a Year, a database-generated Id and two timestamps. Each setter compares
 * the new value with its field. Only on a difference does it raise PropertyChanging, assign the
 * field and raise PropertyChanged with its own name. A DataContext that has the object attached
 * listens to these events to decide which objects need an UPDATE on SubmitChanges.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
    /// <summary>
    /// With no Name given, LINQ to SQL takes the table name from the class name, so renaming the
    /// class changes which table it reads and writes.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class PR_RiskClass : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Because each column names its field through Storage, LINQ to SQL writes loaded values
        /// straight into fields like this one, so loading a row raises no change events.
        /// </summary>
        private string _RiskClass;

        /// <summary>
        /// Real columns map to single-precision float, so a stored rate of 0.1 comes back as the
        /// nearest float, about 0.100000001, not an exact decimal.
        /// </summary>
        private System.Nullable<float> _AFRate;

        private System.Nullable<float> _MAFRate;

        private System.Nullable<float> _SPFRate;

        private System.Nullable<float> _CompanyRate;

        private System.Nullable<float> _PayrollDeduct;

        private System.Nullable<int> _Year;

        private long _Id;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _ChangedDate;

        /// <summary>
        /// LINQ to SQL creates each loaded object through this public parameterless constructor and
        /// then fills the fields. Until then _Id is 0 and every nullable field is null.
        /// </summary>
        public PR_RiskClass()
        {
        }

        /// <summary>
        /// NVarChar(5) describes the column as five characters at most, but the setter does no
        /// length check, so the limit rests with the mapping and the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RiskClass", DbType = "NVarChar(5)")]
        public string RiskClass
        {
            get
            {
                return this._RiskClass;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance raises no events and does not mark the object modified.
                if ((this._RiskClass != value))
                {
                    // Raised before the field changes so the change tracker can copy the original
                    // value first. Moving it after the assignment would let the new value be
                    // recorded as the original.
                    this.SendPropertyChanging();
                    this._RiskClass = value;
                    this.SendPropertyChanged("RiskClass");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AFRate", DbType = "Real")]
        public System.Nullable<float> AFRate
        {
            get
            {
                return this._AFRate;
            }
            set
            {
                // This is a lifted nullable comparison: null to null counts as equal and raises
                // nothing, while null to 0.5 or 0.5 to null is a change. NaN never equals itself,
                // so assigning NaN over NaN raises both events again.
                if ((this._AFRate != value))
                {
                    this.SendPropertyChanging();
                    this._AFRate = value;
                    this.SendPropertyChanged("AFRate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAFRate", DbType = "Real")]
        public System.Nullable<float> MAFRate
        {
            get
            {
                return this._MAFRate;
            }
            set
            {
                if ((this._MAFRate != value))
                {
                    this.SendPropertyChanging();
                    this._MAFRate = value;
                    this.SendPropertyChanged("MAFRate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SPFRate", DbType = "Real")]
        public System.Nullable<float> SPFRate
        {
            get
            {
                return this._SPFRate;
            }
            set
            {
                if ((this._SPFRate != value))
                {
                    this.SendPropertyChanging();
                    this._SPFRate = value;
                    this.SendPropertyChanged("SPFRate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyRate", DbType = "Real")]
        public System.Nullable<float> CompanyRate
        {
            get
            {
                return this._CompanyRate;
            }
            set
            {
                if ((this._CompanyRate != value))
                {
                    this.SendPropertyChanging();
                    this._CompanyRate = value;
                    this.SendPropertyChanged("CompanyRate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayrollDeduct", DbType = "Real")]
        public System.Nullable<float> PayrollDeduct
        {
            get
            {
                return this._PayrollDeduct;
            }
            set
            {
                if ((this._PayrollDeduct != value))
                {
                    this.SendPropertyChanging();
                    this._PayrollDeduct = value;
                    this.SendPropertyChanged("PayrollDeduct");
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

        /// <summary>
        /// Name maps this to the lowercase column id. IsDbGenerated with AutoSync.OnInsert makes
        /// the DataContext read the identity back after the INSERT, writing it into _Id through
        /// Storage rather than through this setter.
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
        /// Every property passes the same shared args object, so a handler can't tell from it which
        /// property is about to change. With no subscribers the call does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {

            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }

        }

        /// <summary>
        /// Each call creates new args carrying the literal name the setter passed, and that literal
        /// must match the property for bound listeners to refresh the right value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {

            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }

        }

        /// <summary>
        /// Static and created once for the type, so all instances and setters reuse one object
        /// instead of allocating on every change.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
    }
}
