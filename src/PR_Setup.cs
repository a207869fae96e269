/*
 * Maps one row of a LINQ to SQL table to an object holding daily and weekly overtime and
 * doubletime hour values as SmallInt, a TotalHoursInYear count, an OvertimeTypeCalculation code, a
 * database-generated Id and two timestamps. A setter acts only when the value actually differs. It
 * raises PropertyChanging before writing the field and PropertyChanged after, which is how an
 * attached DataContext finds edited objects to update. The class stores values as given and
 * enforces no relation between them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
    /// <summary>
    /// The attribute has no Name, so the table name comes from the class name PR_Setup. No
    /// association is mapped, so a row here links to no other table through this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class PR_Setup : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// short matches SmallInt, so each hour value must lie between -32768 and 32767. Assigning
        /// an int needs an explicit cast such as (short)40.
        /// </summary>
        private System.Nullable<short> _DailyHoursOvertime;

        private System.Nullable<short> _DailyHoursDoubletime;

        private System.Nullable<short> _WeeklyHoursOvertime;

        private System.Nullable<short> _WeeklyHoursDoubletime;

        /// <summary>
        /// Stays 0 for an object created in code until SubmitChanges inserts it and the identity is
        /// synced back.
        /// </summary>
        private long _Id;

        /// <summary>
        /// An Int column, so unlike the short hour fields it can hold counts above 32767. For
        /// example, 52 × 40 = 2080 fits either type.
        /// </summary>
        private System.Nullable<int> _TotalHoursInYear;

        /// <summary>
        /// Stored as a bare SmallInt. This class gives no meaning to its numbers, so every reader
        /// has to agree on the values.
        /// </summary>
        private System.Nullable<short> _OvertimeTypeCalculation;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _ChangedDate;

        /// <summary>
        /// A new object has null in every nullable field and 0 in _Id. That is the state a row has
        /// before it is inserted.
        /// </summary>
        public PR_Setup()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DailyHoursOvertime", DbType = "SmallInt")]
        public System.Nullable<short> DailyHoursOvertime
        {
            get
            {
                return this._DailyHoursOvertime;
            }
            set
            {
                // Nullable short comparison is lifted: setting 8 over 8 or null over null does
                // nothing, while null to 0 is a change because null and 0 differ.
                if ((this._DailyHoursOvertime != value))
                {
                    // The DataContext uses this notice to snapshot the object before the write.
                    // Without it, an attached object would not be seen as modified.
                    this.SendPropertyChanging();
                    this._DailyHoursOvertime = value;
                    this.SendPropertyChanged("DailyHoursOvertime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DailyHoursDoubletime", DbType = "SmallInt")]
        public System.Nullable<short> DailyHoursDoubletime
        {
            get
            {
                return this._DailyHoursDoubletime;
            }
            set
            {
                if ((this._DailyHoursDoubletime != value))
                {
                    this.SendPropertyChanging();
                    this._DailyHoursDoubletime = value;
                    this.SendPropertyChanged("DailyHoursDoubletime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeeklyHoursOvertime", DbType = "SmallInt")]
        public System.Nullable<short> WeeklyHoursOvertime
        {
            get
            {
                return this._WeeklyHoursOvertime;
            }
            set
            {
                if ((this._WeeklyHoursOvertime != value))
                {
                    this.SendPropertyChanging();
                    this._WeeklyHoursOvertime = value;
                    this.SendPropertyChanged("WeeklyHoursOvertime");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeeklyHoursDoubletime", DbType = "SmallInt")]
        public System.Nullable<short> WeeklyHoursDoubletime
        {
            get
            {
                return this._WeeklyHoursDoubletime;
            }
            set
            {
                if ((this._WeeklyHoursDoubletime != value))
                {
                    this.SendPropertyChanging();
                    this._WeeklyHoursDoubletime = value;
                    this.SendPropertyChanged("WeeklyHoursDoubletime");
                }
            }
        }

        /// <summary>
        /// IsPrimaryKey makes Id the key the DataContext uses to match loaded rows with the objects
        /// it already tracks.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalHoursInYear", DbType = "Int")]
        public System.Nullable<int> TotalHoursInYear
        {
            get
            {
                return this._TotalHoursInYear;
            }
            set
            {
                if ((this._TotalHoursInYear != value))
                {
                    this.SendPropertyChanging();
                    this._TotalHoursInYear = value;
                    this.SendPropertyChanged("TotalHoursInYear");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OvertimeTypeCalculation", DbType = "SmallInt")]
        public System.Nullable<short> OvertimeTypeCalculation
        {
            get
            {
                return this._OvertimeTypeCalculation;
            }
            set
            {
                if ((this._OvertimeTypeCalculation != value))
                {
                    this.SendPropertyChanging();
                    this._OvertimeTypeCalculation = value;
                    this.SendPropertyChanged("OvertimeTypeCalculation");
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires with the shared args whichever setter calls it, so it identifies only the object,
        /// not the property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Runs after the assignment, so a handler that reads the property sees the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The static initializer builds this once before the type is first used, and every
        /// PR_Setup object shares it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
