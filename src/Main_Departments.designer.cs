using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Main_Departments : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private EntitySet<AR_SecondLocation> _AR_SecondLocation;
		
		private EntitySet<PR_ResAccountInfo> _PR_ResAccountInfo;
		
		private EntitySet<GL_Budget> _GL_Budget;
		
		private EntitySet<Main_VendorDetails> _Main_VendorDetails;
		
		private EntitySet<PR_EmployeePayDefault> _PR_EmployeePayDefault;
		
		private EntitySet<AP_LedgerDetails> _AP_LedgerDetails;
		
		private EntitySet<GL_Assets> _GL_Assets;
		
		private EntitySet<AR_Customers> _AR_Customers;
		
		public Main_Departments()
		{
			this._AR_SecondLocation = new EntitySet<AR_SecondLocation>(new Action<AR_SecondLocation>(this.attach_AR_SecondLocation), new Action<AR_SecondLocation>(this.detach_AR_SecondLocation));
			this._PR_ResAccountInfo = new EntitySet<PR_ResAccountInfo>(new Action<PR_ResAccountInfo>(this.attach_PR_ResAccountInfo), new Action<PR_ResAccountInfo>(this.detach_PR_ResAccountInfo));
			this._GL_Budget = new EntitySet<GL_Budget>(new Action<GL_Budget>(this.attach_GL_Budget), new Action<GL_Budget>(this.detach_GL_Budget));
			this._Main_VendorDetails = new EntitySet<Main_VendorDetails>(new Action<Main_VendorDetails>(this.attach_Main_VendorDetails), new Action<Main_VendorDetails>(this.detach_Main_VendorDetails));
			this._PR_EmployeePayDefault = new EntitySet<PR_EmployeePayDefault>(new Action<PR_EmployeePayDefault>(this.attach_PR_EmployeePayDefault), new Action<PR_EmployeePayDefault>(this.detach_PR_EmployeePayDefault));
			this._AP_LedgerDetails = new EntitySet<AP_LedgerDetails>(new Action<AP_LedgerDetails>(this.attach_AP_LedgerDetails), new Action<AP_LedgerDetails>(this.detach_AP_LedgerDetails));
			this._GL_Assets = new EntitySet<GL_Assets>(new Action<GL_Assets>(this.attach_GL_Assets), new Action<GL_Assets>(this.detach_GL_Assets));
			this._AR_Customers = new EntitySet<AR_Customers>(new Action<AR_Customers>(this.attach_AR_Customers), new Action<AR_Customers>(this.detach_AR_Customers));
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentID", Storage="_AR_SecondLocation", ThisKey="Id,Id,Id,Id,Id", OtherKey="IdDepartment,IdDepartment,IdDepartment,IdDepartment,IdDepartment", DeleteRule="NO ACTION")]
		public EntitySet<AR_SecondLocation> AR_SecondLocation
		{
			get
			{
				return this._AR_SecondLocation;
			}
			set
			{
				this._AR_SecondLocation.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DeptID", Storage="_PR_ResAccountInfo", ThisKey="Id,Id,Id", OtherKey="DepartmentID,DepartmentID,DepartmentID", DeleteRule="NO ACTION")]
		public EntitySet<PR_ResAccountInfo> PR_ResAccountInfo
		{
			get
			{
				return this._PR_ResAccountInfo;
			}
			set
			{
				this._PR_ResAccountInfo.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentID", Storage="_GL_Budget", ThisKey="Id,Id,Id,Id,Id", OtherKey="IdDepartment,IdDepartment,IdDepartment,IdDepartment,IdDepartment", DeleteRule="NO ACTION")]
		public EntitySet<GL_Budget> GL_Budget
		{
			get
			{
				return this._GL_Budget;
			}
			set
			{
				this._GL_Budget.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DeptID", Storage="_Main_VendorDetails", ThisKey="Id,Id,Id", OtherKey="DepartmentID,DepartmentID,DepartmentID", DeleteRule="NO ACTION")]
		public EntitySet<Main_VendorDetails> Main_VendorDetails
		{
			get
			{
				return this._Main_VendorDetails;
			}
			set
			{
				this._Main_VendorDetails.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentID", Storage="_PR_EmployeePayDefault", ThisKey="Id,Id,Id,Id,Id", OtherKey="DeptID,DeptID,DeptID,DeptID,DeptID", DeleteRule="NO ACTION")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idDept", Storage="_AP_LedgerDetails", ThisKey="Id", OtherKey="IdDept", DeleteRule="NO ACTION")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdDepartment", Storage="_GL_Assets", ThisKey="Id", OtherKey="DepartmentID", DeleteRule="NO ACTION")]
		public EntitySet<GL_Assets> GL_Assets
		{
			get
			{
				return this._GL_Assets;
			}
			set
			{
				this._GL_Assets.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentID", Storage="_AR_Customers", ThisKey="Id,Id,Id,Id,Id", OtherKey="IdDepartment,IdDepartment,IdDepartment,IdDepartment,IdDepartment", DeleteRule="NO ACTION")]
		public EntitySet<AR_Customers> AR_Customers
		{
			get
			{
				return this._AR_Customers;
			}
			set
			{
				this._AR_Customers.Assign(value);
			}
		}

		private void attach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
		}

		private void attach_PR_ResAccountInfo(PR_ResAccountInfo entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_PR_ResAccountInfo(PR_ResAccountInfo entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
		}

		private void attach_GL_Budget(GL_Budget entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_GL_Budget(GL_Budget entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
		}

		private void attach_Main_VendorDetails(Main_VendorDetails entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_Main_VendorDetails(Main_VendorDetails entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
		}

		private void attach_PR_EmployeePayDefault(PR_EmployeePayDefault entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_PR_EmployeePayDefault(PR_EmployeePayDefault entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
		}

		private void attach_AP_LedgerDetails(AP_LedgerDetails entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_AP_LedgerDetails(AP_LedgerDetails entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
		}

		private void attach_GL_Assets(GL_Assets entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_GL_Assets(GL_Assets entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
		}

		private void attach_AR_Customers(AR_Customers entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = this;
		}

		private void detach_AR_Customers(AR_Customers entity)
		{
			this.SendPropertyChanging();
			entity.Main_Departments = null;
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
