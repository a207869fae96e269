namespace TorsaVan
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AR_Setup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<bool> _ARIsBalanceForward;
		
		private System.Nullable<bool> _CustomerSortNumeric;
		
		private System.Nullable<bool> _UseAutomaticCustomerNumbering;
		
		private System.Nullable<bool> _KeepAZipCodeIndex;
		
		private System.Nullable<bool> _UseAutomaticInvoiceNumbering;
		
		private System.Nullable<int> _NextInvoiceNumberToUse;
		
		private System.Nullable<bool> _AllowDuplicateInvoiceNumbers;
		
		private System.Nullable<bool> _UseServiceStyleInvoice;
		
		private System.Nullable<bool> _KeepARHistory;
		
		private System.Nullable<int> _NumberOfMonthToKeepHistory;
		
		private string _DefaultSalesPerson;
		
		private string _ItemCodeForLateFees;
		
		private string _AgingInterval;
		
		private System.Nullable<bool> _UseCreditLimitChecking;
		
		private string _DefaultCountyTaxCode;
		
		private string _TypeOfDepartmentalization;
		
		private System.Nullable<bool> _ChangeARPassword;
		
		private System.Nullable<bool> _DisplayExtraDescription;
		
		private System.Nullable<bool> _PreviewBeforePrint;
		
		private System.Nullable<bool> _ShowAllInvoices;
		
		private string _DisplayPeriodMonth;
		
		private string _DisplayPeriodYear;
		
		private System.Nullable<bool> _RetainDisplaySettings;
		
		private System.Nullable<bool> _PostOnCashBasis;
		
		private System.Nullable<bool> _PostDetailedPayments;
		
		private string _InvoiceFile;
		
		private string _StatementFile;
		
		private string _ServiceInvoiceFile;
		
		private string _DetailedStatementFile;
		
		private long _Id;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		public AR_Setup()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARIsBalanceForward", DbType="Bit")]
		public System.Nullable<bool> ARIsBalanceForward
		{
			get
			{
				return this._ARIsBalanceForward;
			}
			set
			{
				if ((this._ARIsBalanceForward != value))
				{
					this.SendPropertyChanging();
					this._ARIsBalanceForward = value;
					this.SendPropertyChanged("ARIsBalanceForward");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerSortNumeric", DbType="Bit")]
		public System.Nullable<bool> CustomerSortNumeric
		{
			get
			{
				return this._CustomerSortNumeric;
			}
			set
			{
				if ((this._CustomerSortNumeric != value))
				{
					this.SendPropertyChanging();
					this._CustomerSortNumeric = value;
					this.SendPropertyChanged("CustomerSortNumeric");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAutomaticCustomerNumbering", DbType="Bit")]
		public System.Nullable<bool> UseAutomaticCustomerNumbering
		{
			get
			{
				return this._UseAutomaticCustomerNumbering;
			}
			set
			{
				if ((this._UseAutomaticCustomerNumbering != value))
				{
					this.SendPropertyChanging();
					this._UseAutomaticCustomerNumbering = value;
					this.SendPropertyChanged("UseAutomaticCustomerNumbering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KeepAZipCodeIndex", DbType="Bit")]
		public System.Nullable<bool> KeepAZipCodeIndex
		{
			get
			{
				return this._KeepAZipCodeIndex;
			}
			set
			{
				if ((this._KeepAZipCodeIndex != value))
				{
					this.SendPropertyChanging();
					this._KeepAZipCodeIndex = value;
					this.SendPropertyChanged("KeepAZipCodeIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAutomaticInvoiceNumbering", DbType="Bit")]
		public System.Nullable<bool> UseAutomaticInvoiceNumbering
		{
			get
			{
				return this._UseAutomaticInvoiceNumbering;
			}
			set
			{
				if ((this._UseAutomaticInvoiceNumbering != value))
				{
					this.SendPropertyChanging();
					this._UseAutomaticInvoiceNumbering = value;
					this.SendPropertyChanged("UseAutomaticInvoiceNumbering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextInvoiceNumberToUse", DbType="Int")]
		public System.Nullable<int> NextInvoiceNumberToUse
		{
			get
			{
				return this._NextInvoiceNumberToUse;
			}
			set
			{
				if ((this._NextInvoiceNumberToUse != value))
				{
					this.SendPropertyChanging();
					this._NextInvoiceNumberToUse = value;
					this.SendPropertyChanged("NextInvoiceNumberToUse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowDuplicateInvoiceNumbers", DbType="Bit")]
		public System.Nullable<bool> AllowDuplicateInvoiceNumbers
		{
			get
			{
				return this._AllowDuplicateInvoiceNumbers;
			}
			set
			{
				if ((this._AllowDuplicateInvoiceNumbers != value))
				{
					this.SendPropertyChanging();
					this._AllowDuplicateInvoiceNumbers = value;
					this.SendPropertyChanged("AllowDuplicateInvoiceNumbers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseServiceStyleInvoice", DbType="Bit")]
		public System.Nullable<bool> UseServiceStyleInvoice
		{
			get
			{
				return this._UseServiceStyleInvoice;
			}
			set
			{
				if ((this._UseServiceStyleInvoice != value))
				{
					this.SendPropertyChanging();
					this._UseServiceStyleInvoice = value;
					this.SendPropertyChanged("UseServiceStyleInvoice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KeepARHistory", DbType="Bit")]
		public System.Nullable<bool> KeepARHistory
		{
			get
			{
				return this._KeepARHistory;
			}
			set
			{
				if ((this._KeepARHistory != value))
				{
					this.SendPropertyChanging();
					this._KeepARHistory = value;
					this.SendPropertyChanged("KeepARHistory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfMonthToKeepHistory", DbType="Int")]
		public System.Nullable<int> NumberOfMonthToKeepHistory
		{
			get
			{
				return this._NumberOfMonthToKeepHistory;
			}
			set
			{
				if ((this._NumberOfMonthToKeepHistory != value))
				{
					this.SendPropertyChanging();
					this._NumberOfMonthToKeepHistory = value;
					this.SendPropertyChanged("NumberOfMonthToKeepHistory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultSalesPerson", DbType="NVarChar(50)")]
		public string DefaultSalesPerson
		{
			get
			{
				return this._DefaultSalesPerson;
			}
			set
			{
				if ((this._DefaultSalesPerson != value))
				{
					this.SendPropertyChanging();
					this._DefaultSalesPerson = value;
					this.SendPropertyChanged("DefaultSalesPerson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCodeForLateFees", DbType="NVarChar(15)")]
		public string ItemCodeForLateFees
		{
			get
			{
				return this._ItemCodeForLateFees;
			}
			set
			{
				if ((this._ItemCodeForLateFees != value))
				{
					this.SendPropertyChanging();
					this._ItemCodeForLateFees = value;
					this.SendPropertyChanged("ItemCodeForLateFees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgingInterval", DbType="NVarChar(20)")]
		public string AgingInterval
		{
			get
			{
				return this._AgingInterval;
			}
			set
			{
				if ((this._AgingInterval != value))
				{
					this.SendPropertyChanging();
					this._AgingInterval = value;
					this.SendPropertyChanged("AgingInterval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseCreditLimitChecking", DbType="Bit")]
		public System.Nullable<bool> UseCreditLimitChecking
		{
			get
			{
				return this._UseCreditLimitChecking;
			}
			set
			{
				if ((this._UseCreditLimitChecking != value))
				{
					this.SendPropertyChanging();
					this._UseCreditLimitChecking = value;
					this.SendPropertyChanged("UseCreditLimitChecking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultCountyTaxCode", DbType="NVarChar(10)")]
		public string DefaultCountyTaxCode
		{
			get
			{
				return this._DefaultCountyTaxCode;
			}
			set
			{
				if ((this._DefaultCountyTaxCode != value))
				{
					this.SendPropertyChanging();
					this._DefaultCountyTaxCode = value;
					this.SendPropertyChanged("DefaultCountyTaxCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeOfDepartmentalization", DbType="NVarChar(1)")]
		public string TypeOfDepartmentalization
		{
			get
			{
				return this._TypeOfDepartmentalization;
			}
			set
			{
				if ((this._TypeOfDepartmentalization != value))
				{
					this.SendPropertyChanging();
					this._TypeOfDepartmentalization = value;
					this.SendPropertyChanged("TypeOfDepartmentalization");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeARPassword", DbType="Bit")]
		public System.Nullable<bool> ChangeARPassword
		{
			get
			{
				return this._ChangeARPassword;
			}
			set
			{
				if ((this._ChangeARPassword != value))
				{
					this.SendPropertyChanging();
					this._ChangeARPassword = value;
					this.SendPropertyChanged("ChangeARPassword");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayExtraDescription", DbType="Bit")]
		public System.Nullable<bool> DisplayExtraDescription
		{
			get
			{
				return this._DisplayExtraDescription;
			}
			set
			{
				if ((this._DisplayExtraDescription != value))
				{
					this.SendPropertyChanging();
					this._DisplayExtraDescription = value;
					this.SendPropertyChanged("DisplayExtraDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreviewBeforePrint", DbType="Bit")]
		public System.Nullable<bool> PreviewBeforePrint
		{
			get
			{
				return this._PreviewBeforePrint;
			}
			set
			{
				if ((this._PreviewBeforePrint != value))
				{
					this.SendPropertyChanging();
					this._PreviewBeforePrint = value;
					this.SendPropertyChanged("PreviewBeforePrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowAllInvoices", DbType="Bit")]
		public System.Nullable<bool> ShowAllInvoices
		{
			get
			{
				return this._ShowAllInvoices;
			}
			set
			{
				if ((this._ShowAllInvoices != value))
				{
					this.SendPropertyChanging();
					this._ShowAllInvoices = value;
					this.SendPropertyChanged("ShowAllInvoices");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayPeriodMonth", DbType="NVarChar(5)")]
		public string DisplayPeriodMonth
		{
			get
			{
				return this._DisplayPeriodMonth;
			}
			set
			{
				if ((this._DisplayPeriodMonth != value))
				{
					this.SendPropertyChanging();
					this._DisplayPeriodMonth = value;
					this.SendPropertyChanged("DisplayPeriodMonth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayPeriodYear", DbType="NVarChar(4)")]
		public string DisplayPeriodYear
		{
			get
			{
				return this._DisplayPeriodYear;
			}
			set
			{
				if ((this._DisplayPeriodYear != value))
				{
					this.SendPropertyChanging();
					this._DisplayPeriodYear = value;
					this.SendPropertyChanged("DisplayPeriodYear");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetainDisplaySettings", DbType="Bit")]
		public System.Nullable<bool> RetainDisplaySettings
		{
			get
			{
				return this._RetainDisplaySettings;
			}
			set
			{
				if ((this._RetainDisplaySettings != value))
				{
					this.SendPropertyChanging();
					this._RetainDisplaySettings = value;
					this.SendPropertyChanged("RetainDisplaySettings");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostOnCashBasis", DbType="Bit")]
		public System.Nullable<bool> PostOnCashBasis
		{
			get
			{
				return this._PostOnCashBasis;
			}
			set
			{
				if ((this._PostOnCashBasis != value))
				{
					this.SendPropertyChanging();
					this._PostOnCashBasis = value;
					this.SendPropertyChanged("PostOnCashBasis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostDetailedPayments", DbType="Bit")]
		public System.Nullable<bool> PostDetailedPayments
		{
			get
			{
				return this._PostDetailedPayments;
			}
			set
			{
				if ((this._PostDetailedPayments != value))
				{
					this.SendPropertyChanging();
					this._PostDetailedPayments = value;
					this.SendPropertyChanged("PostDetailedPayments");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceFile", DbType="NVarChar(50)")]
		public string InvoiceFile
		{
			get
			{
				return this._InvoiceFile;
			}
			set
			{
				if ((this._InvoiceFile != value))
				{
					this.SendPropertyChanging();
					this._InvoiceFile = value;
					this.SendPropertyChanged("InvoiceFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatementFile", DbType="NVarChar(50)")]
		public string StatementFile
		{
			get
			{
				return this._StatementFile;
			}
			set
			{
				if ((this._StatementFile != value))
				{
					this.SendPropertyChanging();
					this._StatementFile = value;
					this.SendPropertyChanged("StatementFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceInvoiceFile", DbType="NVarChar(50)")]
		public string ServiceInvoiceFile
		{
			get
			{
				return this._ServiceInvoiceFile;
			}
			set
			{
				if ((this._ServiceInvoiceFile != value))
				{
					this.SendPropertyChanging();
					this._ServiceInvoiceFile = value;
					this.SendPropertyChanged("ServiceInvoiceFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailedStatementFile", DbType="NVarChar(50)")]
		public string DetailedStatementFile
		{
			get
			{
				return this._DetailedStatementFile;
			}
			set
			{
				if ((this._DetailedStatementFile != value))
				{
					this.SendPropertyChanging();
					this._DetailedStatementFile = value;
					this.SendPropertyChanged("DetailedStatementFile");
				}
			}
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

		#region INotifyPropertyChanging Members
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AR_Shippers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ShipperID;
		
		private string _Name;
		
		private string _CustomerCode;
		
		private string _Website;
		
		private long _Id;
		
		private System.Nullable<long> _IdAddress;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private EntityRef<Main_AddressInfo> _Main_AddressInfo;

		private EntitySet<AR_Invoices> _AR_Invoices;

		public AR_Shippers()
		{
			this._Main_AddressInfo = default(EntityRef<Main_AddressInfo>);
			this._AR_Invoices = new EntitySet<AR_Invoices>(new Action<AR_Invoices>(this.attach_AR_Invoices), new Action<AR_Invoices>(this.detach_AR_Invoices));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipperID", DbType="NVarChar(8)")]
		public string ShipperID
		{
			get
			{
				return this._ShipperID;
			}
			set
			{
				if ((this._ShipperID != value))
				{
					this.SendPropertyChanging();
					this._ShipperID = value;
					this.SendPropertyChanged("ShipperID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCode", DbType="NVarChar(30)")]
		public string CustomerCode
		{
			get
			{
				return this._CustomerCode;
			}
			set
			{
				if ((this._CustomerCode != value))
				{
					this.SendPropertyChanging();
					this._CustomerCode = value;
					this.SendPropertyChanged("CustomerCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Website", DbType="NVarChar(50)")]
		public string Website
		{
			get
			{
				return this._Website;
			}
			set
			{
				if ((this._Website != value))
				{
					this.SendPropertyChanging();
					this._Website = value;
					this.SendPropertyChanged("Website");
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idAddress", Storage="_IdAddress", DbType="BigInt")]
		public System.Nullable<long> IdAddress
		{
			get
			{
				return this._IdAddress;
			}
			set
			{
				if ((this._IdAddress != value))
				{
					if (this._Main_AddressInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdAddress = value;
					this.SendPropertyChanged("IdAddress");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ShipperAddressID", Storage="_Main_AddressInfo", ThisKey="IdAddress", OtherKey="Id", IsForeignKey=true)]
		public Main_AddressInfo Main_AddressInfo
		{
			get
			{
				return this._Main_AddressInfo.Entity;
			}
			set
			{
				Main_AddressInfo previousValue = this._Main_AddressInfo.Entity;
				if (((previousValue != value) 
							|| (this._Main_AddressInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_AddressInfo.Entity = null;
						previousValue.AR_Shippers.Remove(this);
					}
					this._Main_AddressInfo.Entity = value;
					if ((value != null))
					{
						value.AR_Shippers.Add(this);
						this._IdAddress = value.Id;
					}
					else
					{
						this._IdAddress = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_AddressInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ShippersID", Storage="_AR_Invoices", ThisKey="Id", OtherKey="ShippedInfoID", DeleteRule="NO ACTION")]
		public EntitySet<AR_Invoices> AR_Invoices
		{
			get
			{
				return this._AR_Invoices;
			}
			set
			{
				this._AR_Invoices.Assign(value);
			}
		}
		
		#region INotifyPropertyChanging Members
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
		
		private void attach_AR_Invoices(AR_Invoices entity)
		{
			this.SendPropertyChanging();
			entity.AR_Shippers = this;
		}
		
		private void detach_AR_Invoices(AR_Invoices entity)
		{
			this.SendPropertyChanging();
			entity.AR_Shippers = null;
		}
	}
}
#pragma warning restore 1591
