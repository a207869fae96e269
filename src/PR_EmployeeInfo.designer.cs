using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class PR_EmployeeInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _AlternateAccount;
		
		private System.Nullable<long> _LocalID;
		
		private System.Nullable<long> _OLocalID;
		
		private string _EmpID;
		
		private string _SSN;
		
		private string _FName;
		
		private string _MInitial;
		
		private string _LName;
		
		private System.Nullable<bool> _SUI;
		
		private System.Nullable<bool> _SDI;
		
		private EntitySet<PR_EmployeePreTaxDefault> _PR_EmployeePreTaxDefault;
		
		private EntitySet<PR_EmployeeMiscDefault> _PR_EmployeeMiscDefault;
		
		private EntitySet<PR_DirectDepositInfo> _PR_DirectDepositInfo;
		
		private EntitySet<PR_EmployeePayDefault> _PR_EmployeePayDefault;
		
		private EntitySet<PR_W2Information> _PR_W2Information;
		
		private EntitySet<Main_CheckRegister> _Main_CheckRegister;
		
		private EntitySet<PR_VacationAndSick> _PR_VacationAndSick;
		
		private EntityRef<GL_ChartOfAccounts> _GL_ChartOfAccounts;
		
		private EntityRef<PR_LocalityCode> _PR_LocalityCode;
		
		private EntityRef<PR_LocalityCode> _OtherLocalID;
		
		public PR_EmployeeInfo()
		{
			this._PR_EmployeePreTaxDefault = new EntitySet<PR_EmployeePreTaxDefault>(new Action<PR_EmployeePreTaxDefault>(this.attach_PR_EmployeePreTaxDefault), new Action<PR_EmployeePreTaxDefault>(this.detach_PR_EmployeePreTaxDefault));
			this._PR_EmployeeMiscDefault = new EntitySet<PR_EmployeeMiscDefault>(new Action<PR_EmployeeMiscDefault>(this.attach_PR_EmployeeMiscDefault), new Action<PR_EmployeeMiscDefault>(this.detach_PR_EmployeeMiscDefault));
			this._PR_DirectDepositInfo = new EntitySet<PR_DirectDepositInfo>(new Action<PR_DirectDepositInfo>(this.attach_PR_DirectDepositInfo), new Action<PR_DirectDepositInfo>(this.detach_PR_DirectDepositInfo));
			this._PR_EmployeePayDefault = new EntitySet<PR_EmployeePayDefault>(new Action<PR_EmployeePayDefault>(this.attach_PR_EmployeePayDefault), new Action<PR_EmployeePayDefault>(this.detach_PR_EmployeePayDefault));
			this._PR_W2Information = new EntitySet<PR_W2Information>(new Action<PR_W2Information>(this.attach_PR_W2Information), new Action<PR_W2Information>(this.detach_PR_W2Information));
			this._Main_CheckRegister = new EntitySet<Main_CheckRegister>(new Action<Main_CheckRegister>(this.attach_Main_CheckRegister), new Action<Main_CheckRegister>(this.detach_Main_CheckRegister));
			this._PR_VacationAndSick = new EntitySet<PR_VacationAndSick>(new Action<PR_VacationAndSick>(this.attach_PR_VacationAndSick), new Action<PR_VacationAndSick>(this.detach_PR_VacationAndSick));
			this._GL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._PR_LocalityCode = default(EntityRef<PR_LocalityCode>);
			this._OtherLocalID = default(EntityRef<PR_LocalityCode>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternateAccount", DbType="BigInt")]
		public System.Nullable<long> AlternateAccount
		{
			get
			{
				return this._AlternateAccount;
			}
			set
			{
				if ((this._AlternateAccount != value))
				{
					this.SendPropertyChanging();
					this._AlternateAccount = value;
					this.SendPropertyChanged("AlternateAccount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalID", DbType="BigInt")]
		public System.Nullable<long> LocalID
		{
			get
			{
				return this._LocalID;
			}
			set
			{
				if ((this._LocalID != value))
				{
					this.SendPropertyChanging();
					this._LocalID = value;
					this.SendPropertyChanged("LocalID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OLocalID", DbType="BigInt")]
		public System.Nullable<long> OLocalID
		{
			get
			{
				return this._OLocalID;
			}
			set
			{
				if ((this._OLocalID != value))
				{
					this.SendPropertyChanging();
					this._OLocalID = value;
					this.SendPropertyChanged("OLocalID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="NVarChar(10)")]
		public string EmpID
		{
			get
			{
				return this._EmpID;
			}
			set
			{
				if ((this._EmpID != value))
				{
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSN", DbType="NVarChar(11)")]
		public string SSN
		{
			get
			{
				return this._SSN;
			}
			set
			{
				if ((this._SSN != value))
				{
					this.SendPropertyChanging();
					this._SSN = value;
					this.SendPropertyChanged("SSN");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="NVarChar(30)")]
		public string FName
		{
			get
			{
				return this._FName;
			}
			set
			{
				if ((this._FName != value))
				{
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MInitial", DbType="NVarChar(1)")]
		public string MInitial
		{
			get
			{
				return this._MInitial;
			}
			set
			{
				if ((this._MInitial != value))
				{
					this.SendPropertyChanging();
					this._MInitial = value;
					this.SendPropertyChanged("MInitial");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LName", DbType="NVarChar(30)")]
		public string LName
		{
			get
			{
				return this._LName;
			}
			set
			{
				if ((this._LName != value))
				{
					this.SendPropertyChanging();
					this._LName = value;
					this.SendPropertyChanged("LName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUI", DbType="Bit")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SDI", DbType="Bit")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeID", Storage="_PR_EmployeePreTaxDefault", ThisKey="Id", OtherKey="EmpID", DeleteRule="NO ACTION")]
		public EntitySet<PR_EmployeePreTaxDefault> PR_EmployeePreTaxDefault
		{
			get
			{
				return this._PR_EmployeePreTaxDefault;
			}
			set
			{
				this._PR_EmployeePreTaxDefault.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmpID", Storage="_PR_EmployeeMiscDefault", ThisKey="Id,Id,Id", OtherKey="EmpID,EmpID,EmpID", DeleteRule="NO ACTION")]
		public EntitySet<PR_EmployeeMiscDefault> PR_EmployeeMiscDefault
		{
			get
			{
				return this._PR_EmployeeMiscDefault;
			}
			set
			{
				this._PR_EmployeeMiscDefault.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmpID", Storage="_PR_DirectDepositInfo", ThisKey="Id,Id,Id", OtherKey="EmpID,EmpID,EmpID", DeleteRule="NO ACTION")]
		public EntitySet<PR_DirectDepositInfo> PR_DirectDepositInfo
		{
			get
			{
				return this._PR_DirectDepositInfo;
			}
			set
			{
				this._PR_DirectDepositInfo.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmpID", Storage="_PR_EmployeePayDefault", ThisKey="Id,Id,Id", OtherKey="EmpID,EmpID,EmpID", DeleteRule="NO ACTION")]
		public EntitySet<PR_EmployeePayDefault> PR_EmployeePayDefault
		{
			get
			{
				return this._PR_EmployeePayDefault;
			}
			set
			{
				this._PR_EmployeePayDefault.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeID", Storage="_PR_W2Information", ThisKey="Id,Id,Id,Id", OtherKey="EmpID,EmpID,EmpID,EmpID", DeleteRule="NO ACTION")]
		public EntitySet<PR_W2Information> PR_W2Information
		{
			get
			{
				return this._PR_W2Information;
			}
			set
			{
				this._PR_W2Information.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeID", Storage="_Main_CheckRegister", ThisKey="Id,Id,Id,Id", OtherKey="IdEmployee,IdEmployee,IdEmployee,IdEmployee", DeleteRule="NO ACTION")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeID", Storage="_PR_VacationAndSick", ThisKey="Id,Id,Id,Id", OtherKey="EmpID,EmpID,EmpID,EmpID", DeleteRule="NO ACTION")]
		public EntitySet<PR_VacationAndSick> PR_VacationAndSick
		{
			get
			{
				return this._PR_VacationAndSick;
			}
			set
			{
				this._PR_VacationAndSick.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountID", Storage="_GL_ChartOfAccounts", ThisKey="AlternateAccount", OtherKey="Id", IsForeignKey=true)]
		public GL_ChartOfAccounts GL_ChartOfAccounts
		{
			get
			{
				return this._GL_ChartOfAccounts.Entity;
			}
			set
			{
				if ((this._GL_ChartOfAccounts.Entity != value))
				{
					this.SendPropertyChanging();
					this._GL_ChartOfAccounts.Entity = value;
					this._AlternateAccount = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("GL_ChartOfAccounts");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LocalID", Storage="_PR_LocalityCode", ThisKey="LocalID,LocalID,LocalID", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public PR_LocalityCode PR_LocalityCode
		{
			get
			{
				return this._PR_LocalityCode.Entity;
			}
			set
			{
				if ((this._PR_LocalityCode.Entity != value))
				{
					this.SendPropertyChanging();
					this._PR_LocalityCode.Entity = value;
					this._LocalID = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("PR_LocalityCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_OtherLocalID", ThisKey="OLocalID,OLocalID", OtherKey="Id,Id", IsForeignKey=true)]
		public PR_LocalityCode OtherLocalID
		{
			get
			{
				return this._OtherLocalID.Entity;
			}
			set
			{
				if ((this._OtherLocalID.Entity != value))
				{
					this.SendPropertyChanging();
					this._OtherLocalID.Entity = value;
					this._OLocalID = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("OtherLocalID");
				}
			}
		}

		private void attach_PR_EmployeePreTaxDefault(PR_EmployeePreTaxDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = this;
		}

		private void detach_PR_EmployeePreTaxDefault(PR_EmployeePreTaxDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = null;
		}

		private void attach_PR_EmployeeMiscDefault(PR_EmployeeMiscDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = this;
		}

		private void detach_PR_EmployeeMiscDefault(PR_EmployeeMiscDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = null;
		}

		private void attach_PR_DirectDepositInfo(PR_DirectDepositInfo entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = this;
		}

		private void detach_PR_DirectDepositInfo(PR_DirectDepositInfo entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = null;
		}

		private void attach_PR_EmployeePayDefault(PR_EmployeePayDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = this;
		}

		private void detach_PR_EmployeePayDefault(PR_EmployeePayDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = null;
		}

		private void attach_PR_W2Information(PR_W2Information entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = this;
		}

		private void detach_PR_W2Information(PR_W2Information entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = null;
		}

		private void attach_Main_CheckRegister(Main_CheckRegister entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = this;
		}

		private void detach_Main_CheckRegister(Main_CheckRegister entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = null;
		}

		private void attach_PR_VacationAndSick(PR_VacationAndSick entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = this;
		}

		private void detach_PR_VacationAndSick(PR_VacationAndSick entity)
		{
			this.SendPropertyChanging();
			entity.PR_EmployeeInfo = null;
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
