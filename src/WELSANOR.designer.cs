namespace TorsaVan {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Main_CheckRegister : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Id;
		
		private string _MemoCheck;
		
		private System.Nullable<short> _CheckType;
		
		private System.Nullable<System.DateTime> _CheckDate;
		
		private System.Nullable<decimal> _CheckTotalAmount;
		
		private System.Nullable<long> _IdCheckingAccount;
		
		private string _OldAccountCode;
		
		private System.Nullable<short> _PrEntryMethod;
		
		private System.Nullable<System.DateTime> _PrBeginPeriodDate;
		
		private System.Nullable<System.DateTime> _PrEndPeriodDate;
		
		private System.Nullable<float> _PrWeeksWorked;
		
		private System.Nullable<bool> _PrDirectDeposit;
		
		private System.Nullable<bool> _CheckVoid;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private string _CheckNumber;
		
		private System.Nullable<long> _IdEmployee;
		
		private System.Nullable<short> _UserID;
		
		private System.Nullable<long> _PostID;
		
		private System.Nullable<bool> _GLPosted;

		private EntitySet<PR_DeductionInformation> _PR_DeductionInformation;
		
		private EntitySet<PR_PayInformation> _PR_PayInformation;
		
		private EntitySet<PR_TaxInformation> _PR_TaxInformation;

		private EntityRef<Main_CheckingAccounts> _Main_CheckingAccounts;
		
		private EntityRef<PR_EmployeeInfo> _PR_EmployeeInfo;

		private EntitySet<GL_Ledger> _GL_Ledger;

		public Main_CheckRegister()
		{
			this._PR_DeductionInformation = new EntitySet<PR_DeductionInformation>(new Action<PR_DeductionInformation>(this.attach_PR_DeductionInformation), new Action<PR_DeductionInformation>(this.detach_PR_DeductionInformation));
			this._PR_PayInformation = new EntitySet<PR_PayInformation>(new Action<PR_PayInformation>(this.attach_PR_PayInformation), new Action<PR_PayInformation>(this.detach_PR_PayInformation));
			this._PR_TaxInformation = new EntitySet<PR_TaxInformation>(new Action<PR_TaxInformation>(this.attach_PR_TaxInformation), new Action<PR_TaxInformation>(this.detach_PR_TaxInformation));
			this._Main_CheckingAccounts = default(EntityRef<Main_CheckingAccounts>);
			this._PR_EmployeeInfo = default(EntityRef<PR_EmployeeInfo>);
			this._GL_Ledger = new EntitySet<GL_Ledger>(new Action<GL_Ledger>(this.attach_GL_Ledger), new Action<GL_Ledger>(this.detach_GL_Ledger));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemoCheck", DbType="NVarChar(250)")]
		public string MemoCheck
		{
			get
			{
				return this._MemoCheck;
			}
			set
			{
				if ((this._MemoCheck != value))
				{
					this.SendPropertyChanging();
					this._MemoCheck = value;
					this.SendPropertyChanged("MemoCheck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckType", DbType="SmallInt")]
		public System.Nullable<short> CheckType
		{
			get
			{
				return this._CheckType;
			}
			set
			{
				if ((this._CheckType != value))
				{
					this.SendPropertyChanging();
					this._CheckType = value;
					this.SendPropertyChanged("CheckType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this.SendPropertyChanging();
					this._CheckDate = value;
					this.SendPropertyChanged("CheckDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTotalAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CheckTotalAmount
		{
			get
			{
				return this._CheckTotalAmount;
			}
			set
			{
				if ((this._CheckTotalAmount != value))
				{
					this.SendPropertyChanging();
					this._CheckTotalAmount = value;
					this.SendPropertyChanged("CheckTotalAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idCheckingAccount", Storage="_IdCheckingAccount", DbType="BigInt")]
		public System.Nullable<long> IdCheckingAccount
		{
			get
			{
				return this._IdCheckingAccount;
			}
			set
			{
				if ((this._IdCheckingAccount != value))
				{
					this.SendPropertyChanging();
					this._IdCheckingAccount = value;
					this.SendPropertyChanged("IdCheckingAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldAccountCode", DbType="NVarChar(2)")]
		public string OldAccountCode
		{
			get
			{
				return this._OldAccountCode;
			}
			set
			{
				if ((this._OldAccountCode != value))
				{
					this.SendPropertyChanging();
					this._OldAccountCode = value;
					this.SendPropertyChanged("OldAccountCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrEntryMethod", DbType="SmallInt")]
		public System.Nullable<short> PrEntryMethod
		{
			get
			{
				return this._PrEntryMethod;
			}
			set
			{
				if ((this._PrEntryMethod != value))
				{
					this.SendPropertyChanging();
					this._PrEntryMethod = value;
					this.SendPropertyChanged("PrEntryMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrBeginPeriodDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrBeginPeriodDate
		{
			get
			{
				return this._PrBeginPeriodDate;
			}
			set
			{
				if ((this._PrBeginPeriodDate != value))
				{
					this.SendPropertyChanging();
					this._PrBeginPeriodDate = value;
					this.SendPropertyChanged("PrBeginPeriodDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrEndPeriodDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrEndPeriodDate
		{
			get
			{
				return this._PrEndPeriodDate;
			}
			set
			{
				if ((this._PrEndPeriodDate != value))
				{
					this.SendPropertyChanging();
					this._PrEndPeriodDate = value;
					this.SendPropertyChanged("PrEndPeriodDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrWeeksWorked", DbType="Real")]
		public System.Nullable<float> PrWeeksWorked
		{
			get
			{
				return this._PrWeeksWorked;
			}
			set
			{
				if ((this._PrWeeksWorked != value))
				{
					this.SendPropertyChanging();
					this._PrWeeksWorked = value;
					this.SendPropertyChanged("PrWeeksWorked");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrDirectDeposit", DbType="Bit")]
		public System.Nullable<bool> PrDirectDeposit
		{
			get
			{
				return this._PrDirectDeposit;
			}
			set
			{
				if ((this._PrDirectDeposit != value))
				{
					this.SendPropertyChanging();
					this._PrDirectDeposit = value;
					this.SendPropertyChanged("PrDirectDeposit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckVoid", DbType="Bit")]
		public System.Nullable<bool> CheckVoid
		{
			get
			{
				return this._CheckVoid;
			}
			set
			{
				if ((this._CheckVoid != value))
				{
					this.SendPropertyChanging();
					this._CheckVoid = value;
					this.SendPropertyChanged("CheckVoid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNumber", DbType="NVarChar(20)")]
		public string CheckNumber
		{
			get
			{
				return this._CheckNumber;
			}
			set
			{
				if ((this._CheckNumber != value))
				{
					this.SendPropertyChanging();
					this._CheckNumber = value;
					this.SendPropertyChanged("CheckNumber");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="SmallInt")]
		public System.Nullable<short> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostID", DbType="BigInt")]
		public System.Nullable<long> PostID
		{
			get
			{
				return this._PostID;
			}
			set
			{
				if ((this._PostID != value))
				{
					this.SendPropertyChanging();
					this._PostID = value;
					this.SendPropertyChanged("PostID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLPosted", DbType="Bit")]
		public System.Nullable<bool> GLPosted
		{
			get
			{
				return this._GLPosted;
			}
			set
			{
				if ((this._GLPosted != value))
				{
					this.SendPropertyChanging();
					this._GLPosted = value;
					this.SendPropertyChanged("GLPosted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CheckID", Storage="_PR_DeductionInformation", OtherKey="PostID,PostID,PostID", ThisKey="Id,Id,Id", DeleteRule="NO ACTION")]
		public EntitySet<PR_DeductionInformation> PR_DeductionInformation
		{
			get
			{
				return this._PR_DeductionInformation;
			}
			set
			{
				this._PR_DeductionInformation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CheckID", Storage="_PR_PayInformation", OtherKey="PostID,PostID,PostID", ThisKey="Id,Id,Id", DeleteRule="NO ACTION")]
		public EntitySet<PR_PayInformation> PR_PayInformation
		{
			get
			{
				return this._PR_PayInformation;
			}
			set
			{
				this._PR_PayInformation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CheckID", Storage="_PR_TaxInformation", OtherKey="PostID,PostID,PostID", ThisKey="Id,Id,Id", DeleteRule="NO ACTION")]
		public EntitySet<PR_TaxInformation> PR_TaxInformation
		{
			get
			{
				return this._PR_TaxInformation;
			}
			set
			{
				this._PR_TaxInformation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CheckingAccountId", Storage="_Main_CheckingAccounts", ThisKey="IdCheckingAccount", OtherKey="Id", IsForeignKey=true)]
		public Main_CheckingAccounts Main_CheckingAccounts
		{
			get
			{
				return this._Main_CheckingAccounts.Entity;
			}
			set
			{
				Main_CheckingAccounts previousValue = this._Main_CheckingAccounts.Entity;
				if (((previousValue != value) 
							|| (this._Main_CheckingAccounts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_CheckingAccounts.Entity = null;
						previousValue.Main_CheckRegister.Remove(this);
					}
					this._Main_CheckingAccounts.Entity = value;
					if ((value != null))
					{
						value.Main_CheckRegister.Add(this);
						this._IdCheckingAccount = value.Id;
					}
					else
					{
						this._IdCheckingAccount = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_CheckingAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeID", Storage="_PR_EmployeeInfo", ThisKey="IdEmployee,IdEmployee,IdEmployee,IdEmployee", OtherKey="Id,Id,Id,Id", IsForeignKey=true)]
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
						previousValue.Main_CheckRegister.Remove(this);
					}
					this._PR_EmployeeInfo.Entity = value;
					if ((value != null))
					{
						value.Main_CheckRegister.Add(this);
						this._IdEmployee = value.Id;
						this._IdEmployee = value.Id;
						this._IdEmployee = value.Id;
						this._IdEmployee = value.Id;
					}
					else
					{
						this._IdEmployee = default(Nullable<long>);
						this._IdEmployee = default(Nullable<long>);
						this._IdEmployee = default(Nullable<long>);
						this._IdEmployee = default(Nullable<long>);
					}
					this.SendPropertyChanged("PR_EmployeeInfo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainCheckRegisterId", Storage="_GL_Ledger", ThisKey="Id", OtherKey="IdMainCheckRegister", DeleteRule="NO ACTION")]
		public EntitySet<GL_Ledger> GL_Ledger
		{
			get
			{
				return this._GL_Ledger;
			}
			set
			{
				this._GL_Ledger.Assign(value);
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

		private void attach_PR_DeductionInformation(PR_DeductionInformation entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = this;
		}
		
		private void detach_PR_DeductionInformation(PR_DeductionInformation entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = null;
		}
		
		private void attach_PR_PayInformation(PR_PayInformation entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = this;
		}
		
		private void detach_PR_PayInformation(PR_PayInformation entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = null;
		}
		
		private void attach_PR_TaxInformation(PR_TaxInformation entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = this;
		}
		
		private void detach_PR_TaxInformation(PR_TaxInformation entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = null;
		}

		private void attach_GL_Ledger(GL_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = this;
		}
		
		private void detach_GL_Ledger(GL_Ledger entity)
		{
			this.SendPropertyChanging();
			entity.Main_CheckRegister = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Main_DeleteHistory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Id;
		
		private string _Description;
		
		private string _TableName;
		
		private System.Nullable<short> _ModuleID;
		
		private System.Nullable<System.DateTime> _DeleteDate;
		
		private System.Nullable<short> _UserID;
		
		private System.Nullable<long> _OldID;
		
		private System.Nullable<System.DateTime> _OldDate;
		
		private System.Nullable<decimal> _OldAmount;

		public Main_DeleteHistory()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(250)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="NVarChar(35)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this.SendPropertyChanging();
					this._TableName = value;
					this.SendPropertyChanged("TableName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModuleID", DbType="SmallInt")]
		public System.Nullable<short> ModuleID
		{
			get
			{
				return this._ModuleID;
			}
			set
			{
				if ((this._ModuleID != value))
				{
					this.SendPropertyChanging();
					this._ModuleID = value;
					this.SendPropertyChanged("ModuleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeleteDate
		{
			get
			{
				return this._DeleteDate;
			}
			set
			{
				if ((this._DeleteDate != value))
				{
					this.SendPropertyChanging();
					this._DeleteDate = value;
					this.SendPropertyChanged("DeleteDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="SmallInt")]
		public System.Nullable<short> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="BigInt")]
		public System.Nullable<long> OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				if ((this._OldID != value))
				{
					this.SendPropertyChanging();
					this._OldID = value;
					this.SendPropertyChanged("OldID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OldDate
		{
			get
			{
				return this._OldDate;
			}
			set
			{
				if ((this._OldDate != value))
				{
					this.SendPropertyChanging();
					this._OldDate = value;
					this.SendPropertyChanged("OldDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> OldAmount
		{
			get
			{
				return this._OldAmount;
			}
			set
			{
				if ((this._OldAmount != value))
				{
					this.SendPropertyChanging();
					this._OldAmount = value;
					this.SendPropertyChanged("OldAmount");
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
