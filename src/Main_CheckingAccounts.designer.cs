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
	public partial class Main_CheckingAccounts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BankName;

		private System.Nullable<short> _CheckFormatAP;
		
		private System.Nullable<short> _CheckFormatPR;
		
		private System.Nullable<long> _LastCheckNumber;
		
		private string _CompInfo1;
		
		private string _CompInfo2;
		
		private string _CompInfo3;
		
		private string _CompInfo4;
		
		private string _CompInfo5;
		
		private string _BankInfo1;
		
		private string _BankInfo2;
		
		private string _BankInfo3;
		
		private string _BankInfo4;
		
		private string _BankInfo5;
		
		private string _RoutingNumber;
		
		private string _AccountNumber;
		
		private long _Id;
		
		private System.Nullable<long> _IdChartOfAccounts;
		
		private string _OldAccountID;
		
		private System.Nullable<decimal> _AccountBalance;
		
		private System.Nullable<short> _AccountType;
		
		private string _AccountFileName;

		private System.Nullable<bool> _CheckMICR;
		
		private System.Nullable<bool> _CheckPrintDollarSign;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private EntityRef<GL_ChartOfAccounts> _GL_ChartOfAccounts;
		
		private EntitySet<Main_CheckRegister> _Main_CheckRegister;

		public Main_CheckingAccounts()
		{
			this._GL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._Main_CheckRegister = new EntitySet<Main_CheckRegister>(new Action<Main_CheckRegister>(this.attach_Main_CheckRegister), new Action<Main_CheckRegister>(this.detach_Main_CheckRegister));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this.OnBankNameChanging(value);
					this.SendPropertyChanging();
					this._BankName = value;
					this.SendPropertyChanged("BankName");
					this.OnBankNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckFormatAP", DbType="SmallInt")]
		public System.Nullable<short> CheckFormatAP
		{
			get
			{
				return this._CheckFormatAP;
			}
			set
			{
				if ((this._CheckFormatAP != value))
				{
					this.OnCheckFormatAPChanging(value);
					this.SendPropertyChanging();
					this._CheckFormatAP = value;
					this.SendPropertyChanged("CheckFormatAP");
					this.OnCheckFormatAPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckFormatPR", DbType="SmallInt")]
		public System.Nullable<short> CheckFormatPR
		{
			get
			{
				return this._CheckFormatPR;
			}
			set
			{
				if ((this._CheckFormatPR != value))
				{
					this.OnCheckFormatPRChanging(value);
					this.SendPropertyChanging();
					this._CheckFormatPR = value;
					this.SendPropertyChanged("CheckFormatPR");
					this.OnCheckFormatPRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCheckNumber", DbType="BigInt")]
		public System.Nullable<long> LastCheckNumber
		{
			get
			{
				return this._LastCheckNumber;
			}
			set
			{
				if ((this._LastCheckNumber != value))
				{
					this.OnLastCheckNumberChanging(value);
					this.SendPropertyChanging();
					this._LastCheckNumber = value;
					this.SendPropertyChanged("LastCheckNumber");
					this.OnLastCheckNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompInfo1", DbType="NVarChar(50)")]
		public string CompInfo1
		{
			get
			{
				return this._CompInfo1;
			}
			set
			{
				if ((this._CompInfo1 != value))
				{
					this.OnCompInfo1Changing(value);
					this.SendPropertyChanging();
					this._CompInfo1 = value;
					this.SendPropertyChanged("CompInfo1");
					this.OnCompInfo1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompInfo2", DbType="NVarChar(50)")]
		public string CompInfo2
		{
			get
			{
				return this._CompInfo2;
			}
			set
			{
				if ((this._CompInfo2 != value))
				{
					this.OnCompInfo2Changing(value);
					this.SendPropertyChanging();
					this._CompInfo2 = value;
					this.SendPropertyChanged("CompInfo2");
					this.OnCompInfo2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompInfo3", DbType="NVarChar(50)")]
		public string CompInfo3
		{
			get
			{
				return this._CompInfo3;
			}
			set
			{
				if ((this._CompInfo3 != value))
				{
					this.OnCompInfo3Changing(value);
					this.SendPropertyChanging();
					this._CompInfo3 = value;
					this.SendPropertyChanged("CompInfo3");
					this.OnCompInfo3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompInfo4", DbType="NVarChar(50)")]
		public string CompInfo4
		{
			get
			{
				return this._CompInfo4;
			}
			set
			{
				if ((this._CompInfo4 != value))
				{
					this.OnCompInfo4Changing(value);
					this.SendPropertyChanging();
					this._CompInfo4 = value;
					this.SendPropertyChanged("CompInfo4");
					this.OnCompInfo4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompInfo5", DbType="NVarChar(50)")]
		public string CompInfo5
		{
			get
			{
				return this._CompInfo5;
			}
			set
			{
				if ((this._CompInfo5 != value))
				{
					this.OnCompInfo5Changing(value);
					this.SendPropertyChanging();
					this._CompInfo5 = value;
					this.SendPropertyChanged("CompInfo5");
					this.OnCompInfo5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankInfo1", DbType="NVarChar(50)")]
		public string BankInfo1
		{
			get
			{
				return this._BankInfo1;
			}
			set
			{
				if ((this._BankInfo1 != value))
				{
					this.OnBankInfo1Changing(value);
					this.SendPropertyChanging();
					this._BankInfo1 = value;
					this.SendPropertyChanged("BankInfo1");
					this.OnBankInfo1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankInfo2", DbType="NVarChar(50)")]
		public string BankInfo2
		{
			get
			{
				return this._BankInfo2;
			}
			set
			{
				if ((this._BankInfo2 != value))
				{
					this.OnBankInfo2Changing(value);
					this.SendPropertyChanging();
					this._BankInfo2 = value;
					this.SendPropertyChanged("BankInfo2");
					this.OnBankInfo2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankInfo3", DbType="NVarChar(50)")]
		public string BankInfo3
		{
			get
			{
				return this._BankInfo3;
			}
			set
			{
				if ((this._BankInfo3 != value))
				{
					this.OnBankInfo3Changing(value);
					this.SendPropertyChanging();
					this._BankInfo3 = value;
					this.SendPropertyChanged("BankInfo3");
					this.OnBankInfo3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankInfo4", DbType="NVarChar(50)")]
		public string BankInfo4
		{
			get
			{
				return this._BankInfo4;
			}
			set
			{
				if ((this._BankInfo4 != value))
				{
					this.OnBankInfo4Changing(value);
					this.SendPropertyChanging();
					this._BankInfo4 = value;
					this.SendPropertyChanged("BankInfo4");
					this.OnBankInfo4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankInfo5", DbType="NVarChar(50)")]
		public string BankInfo5
		{
			get
			{
				return this._BankInfo5;
			}
			set
			{
				if ((this._BankInfo5 != value))
				{
					this.OnBankInfo5Changing(value);
					this.SendPropertyChanging();
					this._BankInfo5 = value;
					this.SendPropertyChanged("BankInfo5");
					this.OnBankInfo5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoutingNumber", DbType="NVarChar(50)")]
		public string RoutingNumber
		{
			get
			{
				return this._RoutingNumber;
			}
			set
			{
				if ((this._RoutingNumber != value))
				{
					this.OnRoutingNumberChanging(value);
					this.SendPropertyChanging();
					this._RoutingNumber = value;
					this.SendPropertyChanged("RoutingNumber");
					this.OnRoutingNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.OnAccountNumberChanging(value);
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
					this.OnAccountNumberChanged();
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idChartOfAccounts", Storage="_IdChartOfAccounts", DbType="BigInt")]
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
					this.OnIdChartOfAccountsChanging(value);
					this.SendPropertyChanging();
					this._IdChartOfAccounts = value;
					this.SendPropertyChanged("IdChartOfAccounts");
					this.OnIdChartOfAccountsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldAccountID", DbType="NVarChar(2)")]
		public string OldAccountID
		{
			get
			{
				return this._OldAccountID;
			}
			set
			{
				if ((this._OldAccountID != value))
				{
					this.OnOldAccountIDChanging(value);
					this.SendPropertyChanging();
					this._OldAccountID = value;
					this.SendPropertyChanged("OldAccountID");
					this.OnOldAccountIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountBalance", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AccountBalance
		{
			get
			{
				return this._AccountBalance;
			}
			set
			{
				if ((this._AccountBalance != value))
				{
					this.OnAccountBalanceChanging(value);
					this.SendPropertyChanging();
					this._AccountBalance = value;
					this.SendPropertyChanged("AccountBalance");
					this.OnAccountBalanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountType", DbType="SmallInt")]
		public System.Nullable<short> AccountType
		{
			get
			{
				return this._AccountType;
			}
			set
			{
				if ((this._AccountType != value))
				{
					this.OnAccountTypeChanging(value);
					this.SendPropertyChanging();
					this._AccountType = value;
					this.SendPropertyChanged("AccountType");
					this.OnAccountTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountFileName", DbType="NVarChar(50)")]
		public string AccountFileName
		{
			get
			{
				return this._AccountFileName;
			}
			set
			{
				if ((this._AccountFileName != value))
				{
					this.OnAccountFileNameChanging(value);
					this.SendPropertyChanging();
					this._AccountFileName = value;
					this.SendPropertyChanged("AccountFileName");
					this.OnAccountFileNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckMICR", DbType="Bit")]
		public System.Nullable<bool> CheckMICR
		{
			get
			{
				return this._CheckMICR;
			}
			set
			{
				if ((this._CheckMICR != value))
				{
					this.OnCheckMICRChanging(value);
					this.SendPropertyChanging();
					this._CheckMICR = value;
					this.SendPropertyChanged("CheckMICR");
					this.OnCheckMICRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckPrintDollarSign", DbType="Bit")]
		public System.Nullable<bool> CheckPrintDollarSign
		{
			get
			{
				return this._CheckPrintDollarSign;
			}
			set
			{
				if ((this._CheckPrintDollarSign != value))
				{
					this.OnCheckPrintDollarSignChanging(value);
					this.SendPropertyChanging();
					this._CheckPrintDollarSign = value;
					this.SendPropertyChanged("CheckPrintDollarSign");
					this.OnCheckPrintDollarSignChanged();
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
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
					this.OnChangedDateChanging(value);
					this.SendPropertyChanging();
					this._ChangedDate = value;
					this.SendPropertyChanged("ChangedDate");
					this.OnChangedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChartOfAccountsId", Storage="_GL_ChartOfAccounts", ThisKey="IdChartOfAccounts,IdChartOfAccounts,IdChartOfAccounts", OtherKey="Id,Id,Id", IsForeignKey=true)]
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
						previousValue.Main_CheckingAccounts.Remove(this);
					}
					this._GL_ChartOfAccounts.Entity = value;
					if ((value != null))
					{
						value.Main_CheckingAccounts.Add(this);
						this._IdChartOfAccounts = value.Id;
						this._IdChartOfAccounts = value.Id;
						this._IdChartOfAccounts = value.Id;
					}
					else
					{
						this._IdChartOfAccounts = default(Nullable<long>);
						this._IdChartOfAccounts = default(Nullable<long>);
						this._IdChartOfAccounts = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_ChartOfAccounts");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="CheckingAccountId", Storage="_Main_CheckRegister", ThisKey="Id", OtherKey="IdCheckingAccount", DeleteRule="NO ACTION")]
		public EntitySet<Main_CheckRegister> Main_CheckRegister
		{
			get
			{
				return this._Main_CheckRegister;
			}
			set
			{
				this._Main_CheckRegister.Assign(value);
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
		
		private void attach_Main_CheckRegister(Main_CheckRegister entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckingAccounts = this;
		}
		
		private void detach_Main_CheckRegister(Main_CheckRegister entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckingAccounts = null;
		}

        partial void OnCreated();
        partial void OnBankNameChanging(string value);
        partial void OnBankNameChanged();
        partial void OnCheckFormatAPChanging(System.Nullable<short> value);
        partial void OnCheckFormatAPChanged();
        partial void OnCheckFormatPRChanging(System.Nullable<short> value);
        partial void OnCheckFormatPRChanged();
        partial void OnLastCheckNumberChanging(System.Nullable<long> value);
        partial void OnLastCheckNumberChanged();
        partial void OnCompInfo1Changing(string value);
        partial void OnCompInfo1Changed();
        partial void OnCompInfo2Changing(string value);
        partial void OnCompInfo2Changed();
        partial void OnCompInfo3Changing(string value);
        partial void OnCompInfo3Changed();
        partial void OnCompInfo4Changing(string value);
        partial void OnCompInfo4Changed();
        partial void OnCompInfo5Changing(string value);
        partial void OnCompInfo5Changed();
        partial void OnBankInfo1Changing(string value);
        partial void OnBankInfo1Changed();
        partial void OnBankInfo2Changing(string value);
        partial void OnBankInfo2Changed();
        partial void OnBankInfo3Changing(string value);
        partial void OnBankInfo3Changed();
        partial void OnBankInfo4Changing(string value);
        partial void OnBankInfo4Changed();
        partial void OnBankInfo5Changing(string value);
        partial void OnBankInfo5Changed();
        partial void OnRoutingNumberChanging(string value);
        partial void OnRoutingNumberChanged();
        partial void OnAccountNumberChanging(string value);
        partial void OnAccountNumberChanged();
        partial void OnIdChanging(long value);
        partial void OnIdChanged();
        partial void OnIdChartOfAccountsChanging(System.Nullable<long> value);
        partial void OnIdChartOfAccountsChanged();
        partial void OnOldAccountIDChanging(string value);
        partial void OnOldAccountIDChanged();
        partial void OnAccountBalanceChanging(System.Nullable<decimal> value);
        partial void OnAccountBalanceChanged();
        partial void OnAccountTypeChanging(System.Nullable<short> value);
        partial void OnAccountTypeChanged();
        partial void OnAccountFileNameChanging(string value);
        partial void OnAccountFileNameChanged();
        partial void OnCheckMICRChanging(System.Nullable<bool> value);
        partial void OnCheckMICRChanged();
        partial void OnCheckPrintDollarSignChanging(System.Nullable<bool> value);
        partial void OnCheckPrintDollarSignChanged();
        partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCreateDateChanged();
        partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
        partial void OnChangedDateChanged();
    }
}
#pragma warning restore 1591
