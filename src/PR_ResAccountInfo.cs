/*
 * Maps a row of the PR_ResAccountInfo table onto a LINQ to SQL entity that links a PR_Descriptions
 * code to a debit account, a credit account and a department. Four foreign-key columns, Debit,
 * Credit, DepartmentID and CodeID, each pair with an association property. Setting the association
 * copies the related entity's Id into the key field and moves this entity between the related
 * collections. Setting a key column directly throws once its association has been loaded or
 * assigned. Setters raise PropertyChanging before each store and PropertyChanged after it, through
 * the two Send methods at the end, with partial hooks around them.
 */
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
	public partial class PR_ResAccountInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name argument for every PropertyChanging event, so listeners learn that the
		/// entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<long> _Debit;
		
		private System.Nullable<long> _Credit;
		
		private System.Nullable<long> _DepartmentID;
		
		private long _CodeID;
		
		private long _Id;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangeDate;
		
		private EntityRef<GL_ChartOfAccounts> _GL_ChartOfAccounts;
		
		/// <summary>
		/// Two references target GL_ChartOfAccounts. _GL_ChartOfAccounts is the credit account,
		/// keyed by Credit, and _DebitGL_ChartOfAccounts is the debit account, keyed by Debit.
		/// </summary>
		private EntityRef<GL_ChartOfAccounts> _DebitGL_ChartOfAccounts;
		
		private EntityRef<Main_Departments> _Main_Departments;
		
		private EntityRef<PR_Descriptions> _PR_Descriptions;

		#region Extensibility Method Definitions
		partial void OnDebitChanging(System.Nullable<long> value);
		partial void OnDebitChanged();
		partial void OnCreditChanging(System.Nullable<long> value);
		partial void OnCreditChanged();
		partial void OnDepartmentIDChanging(System.Nullable<long> value);
		partial void OnDepartmentIDChanged();
		partial void OnCodeIDChanging(long value);
		partial void OnCodeIDChanged();
		partial void OnIdChanging(long value);
		partial void OnIdChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnChangeDateChanging(System.Nullable<System.DateTime> value);
		partial void OnChangeDateChanged();
		#endregion
		/// <summary>
		/// All four references start with no loaded or assigned value, so until each is loaded or
		/// assigned its key column can be set freely.
		/// </summary>
		public PR_ResAccountInfo()
		{
			this._GL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._DebitGL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
			this._Main_Departments = default(EntityRef<Main_Departments>);
			this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debit", DbType="BigInt")]
		public System.Nullable<long> Debit
		{
			get
			{
				return this._Debit;
			}
			set
			{
				if ((this._Debit != value))
				{
					// Once the debit account reference has been loaded or assigned, a differing
					// Debit value throws ForeignKeyReferenceAlreadyHasValueException, which stops
					// the key and the reference from disagreeing. Change the account through
					// DebitGL_ChartOfAccounts instead. Assigning the value Debit already holds
					// skips this check and does nothing.
					if (this._DebitGL_ChartOfAccounts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDebitChanging(value);
					this.SendPropertyChanging();
					this._Debit = value;
					this.SendPropertyChanged("Debit");
					this.OnDebitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="BigInt")]
		public System.Nullable<long> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					// Credit is guarded by _GL_ChartOfAccounts, the reference behind the
					// GL_ChartOfAccounts property, not by the debit reference.
					if (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCreditChanging(value);
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
					this.OnCreditChanged();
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
					// Guarded by the Main_Departments reference in the same way as Debit.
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
		/// CodeID is NOT NULL and a plain long, so it has no null state. A new entity holds 0 here
		/// until CodeID is set or PR_Descriptions is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeID", DbType="BigInt NOT NULL")]
		public long CodeID
		{
			get
			{
				return this._CodeID;
			}
			set
			{
				if ((this._CodeID != value))
				{
					if (this._PR_Descriptions.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodeIDChanging(value);
					this.SendPropertyChanging();
					this._CodeID = value;
					this.SendPropertyChanged("CodeID");
					this.OnCodeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Identity primary key: the database assigns it on insert, and AutoSync.OnInsert copies it
		/// back into _Id.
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
		
		/// <summary>
		/// ChangeDate is stored as given; changes to other properties do not stamp it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangeDate
		{
			get
			{
				return this._ChangeDate;
			}
			set
			{
				if ((this._ChangeDate != value))
				{
					this.OnChangeDateChanging(value);
					this.SendPropertyChanging();
					this._ChangeDate = value;
					this.SendPropertyChanged("ChangeDate");
					this.OnChangeDateChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the credit side: the entity is kept in the account's PR_ResAccountInfo
		/// collection. The debit side below uses the account's DebitAccountID collection, so one
		/// account can list the same entity in both.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditAccountID", Storage="_GL_ChartOfAccounts", ThisKey="Credit", OtherKey="Id", IsForeignKey=true)]
		public GL_ChartOfAccounts GL_ChartOfAccounts
		{
			get
			{
				return this._GL_ChartOfAccounts.Entity;
			}
			set
			{
				GL_ChartOfAccounts previousValue = this._GL_ChartOfAccounts.Entity;
				// A first assignment runs even when the value equals the current null. Assigning
				// null to an unloaded reference therefore still marks it assigned and sets Credit
				// to null, after which Credit can no longer be changed directly.
				if (((previousValue != value) 
							|| (this._GL_ChartOfAccounts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that a callback from the old account's
						// collection finds no change and does not recurse.
						this._GL_ChartOfAccounts.Entity = null;
						previousValue.PR_ResAccountInfo.Remove(this);
					}
					this._GL_ChartOfAccounts.Entity = value;
					if ((value != null))
					{
						value.PR_ResAccountInfo.Add(this);
						// Credit is written through its field, so no Credit events or OnCredit
						// hooks fire and the guard in the Credit setter is not reached.
						this._Credit = value.Id;
					}
					else
					{
						this._Credit = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_ChartOfAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DebitAccountID", Storage="_DebitGL_ChartOfAccounts", ThisKey="Debit", OtherKey="Id", IsForeignKey=true)]
		public GL_ChartOfAccounts DebitGL_ChartOfAccounts
		{
			get
			{
				return this._DebitGL_ChartOfAccounts.Entity;
			}
			set
			{
				GL_ChartOfAccounts previousValue = this._DebitGL_ChartOfAccounts.Entity;
				if (((previousValue != value) 
							|| (this._DebitGL_ChartOfAccounts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DebitGL_ChartOfAccounts.Entity = null;
						// Detaches from the old account's DebitAccountID collection, the debit
						// counterpart of PR_ResAccountInfo.
						previousValue.DebitAccountID.Remove(this);
					}
					this._DebitGL_ChartOfAccounts.Entity = value;
					if ((value != null))
					{
						value.DebitAccountID.Add(this);
						this._Debit = value.Id;
					}
					else
					{
						this._Debit = default(Nullable<long>);
					}
					this.SendPropertyChanged("DebitGL_ChartOfAccounts");
				}
			}
		}
		
		/// <summary>
		/// Department link through DepartmentID; clearing it sets DepartmentID to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DeptID", Storage="_Main_Departments", ThisKey="DepartmentID,DepartmentID,DepartmentID", OtherKey="Id,Id,Id", IsForeignKey=true)]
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
						previousValue.PR_ResAccountInfo.Remove(this);
					}
					this._Main_Departments.Entity = value;
					if ((value != null))
					{
						value.PR_ResAccountInfo.Add(this);
						this._DepartmentID = value.Id;
						this._DepartmentID = value.Id;
						this._DepartmentID = value.Id;
					}
					else
					{
						this._DepartmentID = default(Nullable<long>);
						this._DepartmentID = default(Nullable<long>);
						this._DepartmentID = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Departments");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeID", Storage="_PR_Descriptions", ThisKey="CodeID,CodeID", OtherKey="Id,Id", IsForeignKey=true)]
		public PR_Descriptions PR_Descriptions
		{
			get
			{
				return this._PR_Descriptions.Entity;
			}
			set
			{
				PR_Descriptions previousValue = this._PR_Descriptions.Entity;
				if (((previousValue != value) 
							|| (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PR_Descriptions.Entity = null;
						previousValue.PR_ResAccountInfo.Remove(this);
					}
					this._PR_Descriptions.Entity = value;
					if ((value != null))
					{
						value.PR_ResAccountInfo.Add(this);
						this._CodeID = value.Id;
						this._CodeID = value.Id;
					}
					else
					{
						// CodeID cannot be null, so removing the description writes 0. For
						// example, clearing PR_Descriptions on an entity with CodeID 12 leaves
						// CodeID 0, and that value goes to the NOT NULL column on submit unless
						// another description is assigned.
						this._CodeID = default(long);
						this._CodeID = default(long);
					}
					this.SendPropertyChanged("PR_Descriptions");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name argument, but only when someone has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a new argument naming the property, so listeners can refresh
		/// only that one.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
