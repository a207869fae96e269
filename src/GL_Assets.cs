/*
 * LINQ to SQL entity for one row of the GL_Assets table. With no name in the Table attribute, the
 * table name defaults to the class name. It holds an asset's identity, dates, book and residual
 * values, depreciation figures, and three foreign keys: two into GL_ChartOfAccounts and one into
 * Main_Departments. Each scalar setter ignores assignments equal to the current value. Otherwise
 * it calls the partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and calls the Changed hook, so a change tracker sees the event before the field
 * moves. The association setters keep the related entity, the other side's collection and the
 * matching foreign-key field in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class GL_Assets : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance whose property name is empty, passed for every property.
		/// PropertyChanging handlers therefore learn only that this object is about to change, not
		/// which member, and no arguments object is allocated per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AssetID;
		
		private string _AssetName;
		
		private System.Nullable<System.DateTime> _PurchaseDate;
		
		private System.Nullable<decimal> _BookValue;
		
		private System.Nullable<int> _NumberOfMonth;
		
		private System.Nullable<long> _ContraAccount;
		
		private System.Nullable<long> _ExpenseAccount;
		
		private System.Nullable<decimal> _ResidualValue;
		
		private System.Nullable<decimal> _MonthlyDepreciation;
		
		private System.Nullable<decimal> _AccumDepreciation;
		
		private System.Nullable<System.DateTime> _SaleDate;
		
		/// <summary>
		/// Non-nullable to match its NOT NULL column, so a new object holds default(DateTime) here
		/// until LastPosted is assigned.
		/// </summary>
		private System.DateTime _LastPosted;
		
		private System.Nullable<long> _DepartmentID;
		
		private long _Id;
		
		/// <summary>
		/// Holds the chart-of-accounts row reached through ContraAccount. HasLoadedOrAssignedValue
		/// on this holder decides whether the ContraAccount setter may still run.
		/// </summary>
		private EntityRef<GL_ChartOfAccounts> _GL_ChartOfAccounts;
		
		/// <summary>
		/// Second reference into the same table, keyed by ExpenseAccount. It has its own holder so
		/// the two relations never overwrite each other.
		/// </summary>
		private EntityRef<GL_ChartOfAccounts> _ExpenseAccountGL_ChartOfAccounts;
		
		private EntityRef<Main_Departments> _Main_Departments;
		
		/// <summary>
		/// Partial hooks that another part of the class may implement. A hook with no
		/// implementation has no effect, and so does its call. Each Changing hook receives the
		/// incoming value while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnAssetIDChanging(string value);
		partial void OnAssetIDChanged();
		partial void OnAssetNameChanging(string value);
		partial void OnAssetNameChanged();
		partial void OnPurchaseDateChanging(System.Nullable<System.DateTime> value);
		partial void OnPurchaseDateChanged();
		partial void OnBookValueChanging(System.Nullable<decimal> value);
		partial void OnBookValueChanged();
		partial void OnNumberOfMonthChanging(System.Nullable<int> value);
		partial void OnNumberOfMonthChanged();
		partial void OnContraAccountChanging(System.Nullable<long> value);
		partial void OnContraAccountChanged();
		partial void OnExpenseAccountChanging(System.Nullable<long> value);
		partial void OnExpenseAccountChanged();
		partial void OnResidualValueChanging(System.Nullable<decimal> value);
		partial void OnResidualValueChanged();
		partial void OnMonthlyDepreciationChanging(System.Nullable<decimal> value);
		partial void OnMonthlyDepreciationChanged();
		partial void OnAccumDepreciationChanging(System.Nullable<decimal> value);
		partial void OnAccumDepreciationChanged();
		partial void OnSaleDateChanging(System.Nullable<System.DateTime> value);
		partial void OnSaleDateChanged();
		partial void OnLastPostedChanging(System.DateTime value);
		partial void OnLastPostedChanged();
		partial void OnDepartmentIDChanging(System.Nullable<long> value);
		partial void OnDepartmentIDChanged();
		partial void OnIdChanging(long value);
		partial void OnIdChanged();

		/// <summary>
		/// A default EntityRef has nothing loaded or assigned, so the foreign-key setters stay
		/// usable on a fresh object. OnCreated runs last, after those holders exist.
		/// </summary>
		public GL_Assets()
		{
			this._GL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._ExpenseAccountGL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._Main_Departments = default(EntityRef<Main_Departments>);
			OnCreated();
		}
		
		/// <summary>
		/// The column allows ten characters, but nothing here checks the length. AssetID is not the
		/// key; Id is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetID", DbType="NVarChar(10)")]
		public string AssetID
		{
			get
			{
				return this._AssetID;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events and calls no hooks.
				if ((this._AssetID != value))
				{
					this.OnAssetIDChanging(value);
					this.SendPropertyChanging();
					this._AssetID = value;
					this.SendPropertyChanged("AssetID");
					this.OnAssetIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetName", DbType="NVarChar(50)")]
		public string AssetName
		{
			get
			{
				return this._AssetName;
			}
			set
			{
				if ((this._AssetName != value))
				{
					this.OnAssetNameChanging(value);
					this.SendPropertyChanging();
					this._AssetName = value;
					this.SendPropertyChanged("AssetName");
					this.OnAssetNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PurchaseDate
		{
			get
			{
				return this._PurchaseDate;
			}
			set
			{
				// Lifted nullable comparison: null against a date counts as a change, while null
				// against null does not.
				if ((this._PurchaseDate != value))
				{
					this.OnPurchaseDateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseDate = value;
					this.SendPropertyChanged("PurchaseDate");
					this.OnPurchaseDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookValue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BookValue
		{
			get
			{
				return this._BookValue;
			}
			set
			{
				if ((this._BookValue != value))
				{
					this.OnBookValueChanging(value);
					this.SendPropertyChanging();
					this._BookValue = value;
					this.SendPropertyChanged("BookValue");
					this.OnBookValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfMonth", DbType="Int")]
		public System.Nullable<int> NumberOfMonth
		{
			get
			{
				return this._NumberOfMonth;
			}
			set
			{
				if ((this._NumberOfMonth != value))
				{
					this.OnNumberOfMonthChanging(value);
					this.SendPropertyChanging();
					this._NumberOfMonth = value;
					this.SendPropertyChanged("NumberOfMonth");
					this.OnNumberOfMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContraAccount", DbType="BigInt")]
		public System.Nullable<long> ContraAccount
		{
			get
			{
				return this._ContraAccount;
			}
			set
			{
				if ((this._ContraAccount != value))
				{
					// Once the account row is loaded or assigned, the raw key can no longer be
					// edited. Example: after GL_ChartOfAccounts is set to an account with Id 7,
					// assigning ContraAccount = 9 throws instead of leaving key and entity
					// disagreeing. Assigning 7 again passes the equality check above and never
					// reaches this test.
					if (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnContraAccountChanging(value);
					this.SendPropertyChanging();
					this._ContraAccount = value;
					this.SendPropertyChanged("ContraAccount");
					this.OnContraAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseAccount", DbType="BigInt")]
		public System.Nullable<long> ExpenseAccount
		{
			get
			{
				return this._ExpenseAccount;
			}
			set
			{
				if ((this._ExpenseAccount != value))
				{
					// Same guard as ContraAccount, tied to the expense-account holder rather than
					// the contra one.
					if (this._ExpenseAccountGL_ChartOfAccounts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExpenseAccountChanging(value);
					this.SendPropertyChanging();
					this._ExpenseAccount = value;
					this.SendPropertyChanged("ExpenseAccount");
					this.OnExpenseAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResidualValue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ResidualValue
		{
			get
			{
				return this._ResidualValue;
			}
			set
			{
				if ((this._ResidualValue != value))
				{
					this.OnResidualValueChanging(value);
					this.SendPropertyChanging();
					this._ResidualValue = value;
					this.SendPropertyChanged("ResidualValue");
					this.OnResidualValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthlyDepreciation", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MonthlyDepreciation
		{
			get
			{
				return this._MonthlyDepreciation;
			}
			set
			{
				if ((this._MonthlyDepreciation != value))
				{
					this.OnMonthlyDepreciationChanging(value);
					this.SendPropertyChanging();
					this._MonthlyDepreciation = value;
					this.SendPropertyChanged("MonthlyDepreciation");
					this.OnMonthlyDepreciationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccumDepreciation", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AccumDepreciation
		{
			get
			{
				return this._AccumDepreciation;
			}
			set
			{
				if ((this._AccumDepreciation != value))
				{
					this.OnAccumDepreciationChanging(value);
					this.SendPropertyChanging();
					this._AccumDepreciation = value;
					this.SendPropertyChanged("AccumDepreciation");
					this.OnAccumDepreciationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.OnSaleDateChanging(value);
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
					this.OnSaleDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The property name, not the backing field, is what PropertyChanged reports, as in every
		/// other setter here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastPosted", DbType="DateTime NOT NULL")]
		public System.DateTime LastPosted
		{
			get
			{
				return this._LastPosted;
			}
			set
			{
				if ((this._LastPosted != value))
				{
					this.OnLastPostedChanging(value);
					this.SendPropertyChanging();
					this._LastPosted = value;
					this.SendPropertyChanged("LastPosted");
					this.OnLastPostedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="BigInt")]
		public System.Nullable<long> DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					// Blocks editing the department key once a Main_Departments entity is loaded
					// or assigned, so DepartmentID cannot drift from that entity's Id.
					if (this._Main_Departments.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDepartmentIDChanging(value);
					this.SendPropertyChanging();
					this._DepartmentID = value;
					this.SendPropertyChanged("DepartmentID");
					this.OnDepartmentIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to the database column "id". The database generates the value on insert, and
		/// AutoSync.OnInsert copies it back into _Id after submission. Until then a new object
		/// holds 0.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ContraAccountRelation", Storage="_GL_ChartOfAccounts", ThisKey="ContraAccount", OtherKey="Id", IsForeignKey=true)]
		public GL_ChartOfAccounts GL_ChartOfAccounts
		{
			get
			{
				return this._GL_ChartOfAccounts.Entity;
			}
			set
			{
				// Reading Entity may trigger a deferred load of the current account before the
				// comparison.
				GL_ChartOfAccounts previousValue = this._GL_ChartOfAccounts.Entity;
				// The second test lets the body run even when both sides are null but nothing was
				// assigned yet. Assigning null then marks the reference as assigned, and the
				// ContraAccount setter starts refusing edits.
				if (((previousValue != value) 
							|| (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so any re-entry into this setter during
						// Remove sees previousValue as null and does not remove again.
						this._GL_ChartOfAccounts.Entity = null;
						previousValue.GL_Assets.Remove(this);
					}
					this._GL_ChartOfAccounts.Entity = value;
					if ((value != null))
					{
						value.GL_Assets.Add(this);
						// The private field is written directly. The public ContraAccount setter
						// would throw here because the reference now holds a value. Example: an
						// account with Id 42 leaves ContraAccount at 42 with no ContraAccount
						// change event.
						this._ContraAccount = value.Id;
					}
					else
					{
						// Clearing the account also clears the key, leaving ContraAccount null
						// rather than the old account's Id.
						this._ContraAccount = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_ChartOfAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ExpenseAccountRelation", Storage="_ExpenseAccountGL_ChartOfAccounts", ThisKey="ExpenseAccount", OtherKey="Id", IsForeignKey=true)]
		public GL_ChartOfAccounts ExpenseAccountGL_ChartOfAccounts
		{
			get
			{
				return this._ExpenseAccountGL_ChartOfAccounts.Entity;
			}
			set
			{
				// Same pattern as GL_ChartOfAccounts, but for the expense-account relation and its
				// key ExpenseAccount.
				GL_ChartOfAccounts previousValue = this._ExpenseAccountGL_ChartOfAccounts.Entity;
				if (((previousValue != value) 
							|| (this._ExpenseAccountGL_ChartOfAccounts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ExpenseAccountGL_ChartOfAccounts.Entity = null;
						// On the account side, this relation is tracked in ExpenseAccountRelation
						// rather than GL_Assets. One account can hold an asset as its contra
						// account and as its expense account without the two lists colliding.
						previousValue.ExpenseAccountRelation.Remove(this);
					}
					this._ExpenseAccountGL_ChartOfAccounts.Entity = value;
					if ((value != null))
					{
						value.ExpenseAccountRelation.Add(this);
						// Keeps ExpenseAccount equal to the assigned account's Id, bypassing the
						// guarded ExpenseAccount setter.
						this._ExpenseAccount = value.Id;
					}
					else
					{
						this._ExpenseAccount = default(Nullable<long>);
					}
					this.SendPropertyChanged("ExpenseAccountGL_ChartOfAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdDepartment", Storage="_Main_Departments", ThisKey="DepartmentID", OtherKey="Id", IsForeignKey=true)]
		public Main_Departments Main_Departments
		{
			get
			{
				return this._Main_Departments.Entity;
			}
			set
			{
				// Same pattern for the department, with DepartmentID as the key kept in step.
				Main_Departments previousValue = this._Main_Departments.Entity;
				if (((previousValue != value) 
							|| (this._Main_Departments.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_Departments.Entity = null;
						// The department side keeps its assets in a collection named GL_Assets,
						// like the contra-account side, but on a different type.
						previousValue.GL_Assets.Remove(this);
					}
					this._Main_Departments.Entity = value;
					if ((value != null))
					{
						value.GL_Assets.Add(this);
						// Example: assigning a department with Id 3 sets DepartmentID to 3 without
						// raising DepartmentID events. Only "Main_Departments" is reported below.
						this._DepartmentID = value.Id;
					}
					else
					{
						this._DepartmentID = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Departments");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how changes are announced. It is a no-op when nothing
		/// has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds fresh arguments carrying the property name on
		/// every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
