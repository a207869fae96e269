#pragma warning disable 1591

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
	public class AP_Ledger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private string _InvoiceNum;
		
		private System.Nullable<System.DateTime> _EntryDate;
		
		private System.Nullable<System.DateTime> _InvoiceDate;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		private System.Nullable<decimal> _Balance;
		
		private string _ItemDescription;
		
		private System.Nullable<bool> _Paid;
		
		private System.Nullable<bool> _PostedToGL;
		
		private System.Nullable<bool> _Recurring;
		
		private System.Nullable<long> _IdVendor;
		
		private string _ReferenceNo;
		
		private string _VendorItemDesc;
		
		private System.Nullable<long> _IdLedger;
		
		private string _OrderedBy;
		
		private System.Nullable<System.DateTime> _DatePostedGL;
		
		private System.Nullable<decimal> _OriginalAmount;
		
		private EntitySet<AP_CheckInfo> _AP_CheckInfo;
		
		private EntitySet<AP_LedgerDetails> _AP_LedgerDetails;
		
		private EntityRef<GL_Ledger> _GL_Ledger;

        private EntityRef<Main_Vendors> _Main_Vendors;
		
		public AP_Ledger()
		{
			this._AP_CheckInfo = new EntitySet<AP_CheckInfo>(new Action<AP_CheckInfo>(this.attach_AP_CheckInfo), new Action<AP_CheckInfo>(this.detach_AP_CheckInfo));
			this._AP_LedgerDetails = new EntitySet<AP_LedgerDetails>(new Action<AP_LedgerDetails>(this.attach_AP_LedgerDetails), new Action<AP_LedgerDetails>(this.detach_AP_LedgerDetails));
			this._GL_Ledger = default(EntityRef<GL_Ledger>);
			this._Main_Vendors = default(EntityRef<Main_Vendors>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNum", DbType="NVarChar(20)")]
		public string InvoiceNum
		{
			get
			{
				return this._InvoiceNum;
			}
			set
			{
				if ((this._InvoiceNum != value))
				{
					this.SendPropertyChanging();
					this._InvoiceNum = value;
					this.SendPropertyChanged("InvoiceNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EntryDate
		{
			get
			{
				return this._EntryDate;
			}
			set
			{
				if ((this._EntryDate != value))
				{
					this.SendPropertyChanging();
					this._EntryDate = value;
					this.SendPropertyChanged("EntryDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				if ((this._InvoiceDate != value))
				{
					this.SendPropertyChanging();
					this._InvoiceDate = value;
					this.SendPropertyChanged("InvoiceDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Balance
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemDescription", DbType="NVarChar(100)")]
		public string ItemDescription
		{
			get
			{
				return this._ItemDescription;
			}
			set
			{
				if ((this._ItemDescription != value))
				{
					this.SendPropertyChanging();
					this._ItemDescription = value;
					this.SendPropertyChanged("ItemDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Paid", DbType="Bit")]
		public System.Nullable<bool> Paid
		{
			get
			{
				return this._Paid;
			}
			set
			{
				if ((this._Paid != value))
				{
					this.SendPropertyChanging();
					this._Paid = value;
					this.SendPropertyChanged("Paid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostedToGL", DbType="Bit")]
		public System.Nullable<bool> PostedToGL
		{
			get
			{
				return this._PostedToGL;
			}
			set
			{
				if ((this._PostedToGL != value))
				{
					this.SendPropertyChanging();
					this._PostedToGL = value;
					this.SendPropertyChanged("PostedToGL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recurring", DbType="Bit")]
		public System.Nullable<bool> Recurring
		{
			get
			{
				return this._Recurring;
			}
			set
			{
				if ((this._Recurring != value))
				{
					this.SendPropertyChanging();
					this._Recurring = value;
					this.SendPropertyChanged("Recurring");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdVendor", DbType="BigInt")]
		public System.Nullable<long> IdVendor
		{
			get
			{
				return this._IdVendor;
			}
			set
			{
				if ((this._IdVendor != value))
				{
					if (this._Main_Vendors.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdVendor = value;
					this.SendPropertyChanged("IdVendor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenceNo", DbType="NVarChar(100)")]
		public string ReferenceNo
		{
			get
			{
				return this._ReferenceNo;
			}
			set
			{
				if ((this._ReferenceNo != value))
				{
					this.SendPropertyChanging();
					this._ReferenceNo = value;
					this.SendPropertyChanged("ReferenceNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorItemDesc", DbType="NVarChar(100)")]
		public string VendorItemDesc
		{
			get
			{
				return this._VendorItemDesc;
			}
			set
			{
				if ((this._VendorItemDesc != value))
				{
					this.SendPropertyChanging();
					this._VendorItemDesc = value;
					this.SendPropertyChanged("VendorItemDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdLedger", DbType="BigInt")]
		public System.Nullable<long> IdLedger
		{
			get
			{
				return this._IdLedger;
			}
			set
			{
				if ((this._IdLedger != value))
				{
					if (this._GL_Ledger.HasLoadedOrAssignedValue || this._GL_Ledger.HasLoadedOrAssignedValue || this._GL_Ledger.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdLedger = value;
					this.SendPropertyChanged("IdLedger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderedBy", DbType="NVarChar(200)")]
		public string OrderedBy
		{
			get
			{
				return this._OrderedBy;
			}
			set
			{
				if ((this._OrderedBy != value))
				{
					this.SendPropertyChanging();
					this._OrderedBy = value;
					this.SendPropertyChanged("OrderedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePostedGL", DbType="DateTime")]
		public System.Nullable<System.DateTime> DatePostedGL
		{
			get
			{
				return this._DatePostedGL;
			}
			set
			{
				if ((this._DatePostedGL != value))
				{
					this.SendPropertyChanging();
					this._DatePostedGL = value;
					this.SendPropertyChanged("DatePostedGL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> OriginalAmount
		{
			get
			{
				return this._OriginalAmount;
			}
			set
			{
				if ((this._OriginalAmount != value))
				{
					this.SendPropertyChanging();
					this._OriginalAmount = value;
					this.SendPropertyChanged("OriginalAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idAPLedger", Storage="_AP_CheckInfo", ThisKey="Id,Id", OtherKey="IdAPLedger,IdAPLedger", DeleteRule="NO ACTION")]
		public EntitySet<AP_CheckInfo> AP_CheckInfo
		{
			get
			{
				return this._AP_CheckInfo;
			}
			set
			{
				this._AP_CheckInfo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idAPLedger", Storage="_AP_LedgerDetails", ThisKey="Id,Id", OtherKey="IdAPLedger,IdAPLedger", DeleteRule="NO ACTION")]
		public EntitySet<AP_LedgerDetails> AP_LedgerDetails
		{
			get
			{
				return this._AP_LedgerDetails;
			}
			set
			{
				this._AP_LedgerDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdLedger", Storage="_GL_Ledger", ThisKey="IdLedger,IdLedger,IdLedger", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public GL_Ledger GL_Ledger
		{
			get
			{
				return this._GL_Ledger.Entity;
			}
			set
			{
				GL_Ledger previousValue = this._GL_Ledger.Entity;
				if (((previousValue != value) 
							|| (this._GL_Ledger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GL_Ledger.Entity = null;
						previousValue.AP_Ledger.Remove(this);
					}
					this._GL_Ledger.Entity = value;
					if ((value != null))
					{
						value.AP_Ledger.Add(this);
						this._IdLedger = value.Id;
						this._IdLedger = value.Id;
						this._IdLedger = value.Id;
					}
					else
					{
						this._IdLedger = default(Nullable<long>);
						this._IdLedger = default(Nullable<long>);
						this._IdLedger = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_Ledger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idVendor", Storage="_Main_Vendors", ThisKey="IdVendor", OtherKey="Id", IsForeignKey=true)]
		public Main_Vendors Main_Vendors
		{
			get
			{
				return this._Main_Vendors.Entity;
			}
			set
			{
				Main_Vendors previousValue = this._Main_Vendors.Entity;
				if (((previousValue != value) 
							|| (this._Main_Vendors.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_Vendors.Entity = null;
						previousValue.AP_Ledger.Remove(this);
					}
					this._Main_Vendors.Entity = value;
					if ((value != null))
					{
						value.AP_Ledger.Add(this);
						this._IdVendor = value.Id;
					}
					else
					{
						this._IdVendor = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Vendors");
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
		
		private void attach_AP_CheckInfo(AP_CheckInfo entity)
		{
			this.SendPropertyChanging();
			entity.AP_Ledger = this;
		}
		
		private void detach_AP_CheckInfo(AP_CheckInfo entity)
		{
			this.SendPropertyChanging();
			entity.AP_Ledger = null;
		}
		
		private void attach_AP_LedgerDetails(AP_LedgerDetails entity)
		{
			this.SendPropertyChanging();
			entity.AP_Ledger = this;
		}
		
		private void detach_AP_LedgerDetails(AP_LedgerDetails entity)
		{
			this.SendPropertyChanging();
			entity.AP_Ledger = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AP_LedgerDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<bool> _Credit;
		
		private System.Nullable<long> _IdChartOfAccounts;
		
		private System.Nullable<long> _IdDept;
		
		private System.Nullable<long> _IdAPLedger;
		
		private EntityRef<AP_Ledger> _AP_Ledger;

        private EntityRef<GL_ChartOfAccounts> _GL_ChartOfAccounts;

        private EntityRef<Main_Departments> _Main_Departments;
		
		public AP_LedgerDetails()
		{
			this._AP_Ledger = default(EntityRef<AP_Ledger>);
			this._GL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._Main_Departments = default(EntityRef<Main_Departments>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Amount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Bit")]
		public System.Nullable<bool> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdChartOfAccounts", DbType="BigInt")]
		public System.Nullable<long> IdChartOfAccounts
		{
			get
			{
				return this._IdChartOfAccounts;
			}
			set
			{
				if ((this._IdChartOfAccounts != value))
				{
					if (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdChartOfAccounts = value;
					this.SendPropertyChanged("IdChartOfAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDept", DbType="BigInt")]
		public System.Nullable<long> IdDept
		{
			get
			{
				return this._IdDept;
			}
			set
			{
				if ((this._IdDept != value))
				{
					if (this._Main_Departments.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdDept = value;
					this.SendPropertyChanged("IdDept");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAPLedger", DbType="BigInt")]
		public System.Nullable<long> IdAPLedger
		{
			get
			{
				return this._IdAPLedger;
			}
			set
			{
				if ((this._IdAPLedger != value))
				{
					if (this._AP_Ledger.HasLoadedOrAssignedValue || this._AP_Ledger.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdAPLedger = value;
					this.SendPropertyChanged("IdAPLedger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idAPLedger", Storage="_AP_Ledger", ThisKey="IdAPLedger,IdAPLedger", OtherKey="Id,Id", IsForeignKey=true)]
		public AP_Ledger AP_Ledger
		{
			get
			{
				return this._AP_Ledger.Entity;
			}
			set
			{
				AP_Ledger previousValue = this._AP_Ledger.Entity;
				if (((previousValue != value) 
							|| (this._AP_Ledger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AP_Ledger.Entity = null;
						previousValue.AP_LedgerDetails.Remove(this);
					}
					this._AP_Ledger.Entity = value;
					if ((value != null))
					{
						value.AP_LedgerDetails.Add(this);
						this._IdAPLedger = value.Id;
						this._IdAPLedger = value.Id;
					}
					else
					{
						this._IdAPLedger = default(Nullable<long>);
						this._IdAPLedger = default(Nullable<long>);
					}
					this.SendPropertyChanged("AP_Ledger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idChartOfAccounts", Storage="_GL_ChartOfAccounts", ThisKey="IdChartOfAccounts", OtherKey="Id", IsForeignKey=true)]
		public GL_ChartOfAccounts GL_ChartOfAccounts
		{
			get
			{
				return this._GL_ChartOfAccounts.Entity;
			}
			set
			{
				GL_ChartOfAccounts previousValue = this._GL_ChartOfAccounts.Entity;
				if (((previousValue != value) 
							|| (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GL_ChartOfAccounts.Entity = null;
						previousValue.AP_LedgerDetails.Remove(this);
					}
					this._GL_ChartOfAccounts.Entity = value;
					if ((value != null))
					{
						value.AP_LedgerDetails.Add(this);
						this._IdChartOfAccounts = value.Id;
					}
					else
					{
						this._IdChartOfAccounts = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_ChartOfAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idDept", Storage="_Main_Departments", ThisKey="IdDept", OtherKey="Id", IsForeignKey=true)]
		public Main_Departments Main_Departments
		{
			get
			{
				return this._Main_Departments.Entity;
			}
			set
			{
				Main_Departments previousValue = this._Main_Departments.Entity;
				if (((previousValue != value) 
							|| (this._Main_Departments.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_Departments.Entity = null;
						previousValue.AP_LedgerDetails.Remove(this);
					}
					this._Main_Departments.Entity = value;
					if ((value != null))
					{
						value.AP_LedgerDetails.Add(this);
						this._IdDept = value.Id;
					}
					else
					{
						this._IdDept = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Departments");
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
