#pragma warning disable 1591

namespace TorsaVan
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class PR_W2LocalAndStateAdditionalInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<decimal> _Amount1;
		
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<bool> _StateFlag;
		
		private string _StateCode;
		
		private string _LocalCode;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private System.Nullable<long> _IdEmployee;
		
		private System.Nullable<int> _Year;
		
		public PR_W2LocalAndStateAdditionalInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Amount1
		{
			get
			{
				return this._Amount1;
			}
			set
			{
				if ((this._Amount1 != value))
				{
					this.SendPropertyChanging();
					this._Amount1 = value;
					this.SendPropertyChanged("Amount1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this.SendPropertyChanging();
					this._Amount2 = value;
					this.SendPropertyChanged("Amount2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateFlag", DbType="Bit")]
		public System.Nullable<bool> StateFlag
		{
			get
			{
				return this._StateFlag;
			}
			set
			{
				if ((this._StateFlag != value))
				{
					this.SendPropertyChanging();
					this._StateFlag = value;
					this.SendPropertyChanged("StateFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateCode", DbType="NVarChar(2)")]
		public string StateCode
		{
			get
			{
				return this._StateCode;
			}
			set
			{
				if ((this._StateCode != value))
				{
					this.SendPropertyChanging();
					this._StateCode = value;
					this.SendPropertyChanged("StateCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalCode", DbType="NVarChar(20)")]
		public string LocalCode
		{
			get
			{
				return this._LocalCode;
			}
			set
			{
				if ((this._LocalCode != value))
				{
					this.SendPropertyChanging();
					this._LocalCode = value;
					this.SendPropertyChanged("LocalCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangedDate", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idEmployee", Storage="_IdEmployee", DbType="BigInt")]
		public System.Nullable<long> IdEmployee
		{
			get
			{
				return this._IdEmployee;
			}
			set
			{
				if ((this._IdEmployee != value))
				{
					this.SendPropertyChanging();
					this._IdEmployee = value;
					this.SendPropertyChanged("IdEmployee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int")]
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
