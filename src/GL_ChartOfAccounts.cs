/*
 * Maps one chart-of-accounts row for LINQ to SQL. Each scalar property mirrors a column: when a
 * new value differs, it raises PropertyChanging before storing the value and PropertyChanged
 * after, so the DataContext change tracker and any binding see the edit. Child rows are exposed as
 * EntitySet collections, and their attach and detach callbacks point each child's back-reference
 * at this account or away from it. The parent group is held in an EntityRef whose setter keeps the
 * group's collection, the reference and the IdGroup key in step.
 */
namespace TorsaVan {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class GL_ChartOfAccounts : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Primary key; it stays zero until the database assigns an identity value on insert.
		/// </summary>
		private long _Id;

		/// <summary>
		/// Foreign key to the group row; null when the account has no group.
		/// </summary>
		private System.Nullable<long> _IdGroup;

		private System.Nullable<bool> _AccountActive;

		private string _AccountName;

		private System.Nullable<double> _AccountNumber;

		private System.Nullable<short> _AccountCashFlow;

		private System.Nullable<double> _AccountConsolidateThru;

		private System.Nullable<short> _AccountType;

		private EntitySet<PR_EmployeeInfo> _PR_EmployeeInfo;

		private EntitySet<Main_VendorDetails> _Main_VendorDetails;

		private EntitySet<GL_Budget> _GL_Budget;

		private EntitySet<GL_Master> _GL_Master;

		private EntitySet<Main_CheckingAccounts> _Main_CheckingAccounts;

		private EntitySet<GL_Assets> _GL_Assets;

		private EntitySet<PR_ResAccountInfo> _PR_ResAccountInfo;

		/// <summary>
		/// A second collection of PR_ResAccountInfo rows, matched through their Debit column
		/// instead of Credit as in _PR_ResAccountInfo.
		/// </summary>
		private EntitySet<PR_ResAccountInfo> _DebitAccountID;

		/// <summary>
		/// A second collection of GL_Assets rows, matched through ExpenseAccount instead of
		/// ContraAccount as in _GL_Assets.
		/// </summary>
		private EntitySet<GL_Assets> _ExpenseAccountRelation;

		/// <summary>
		/// Holds the parent group. It is left at its default, so it reports no loaded or assigned
		/// value until a load or the setter fills it.
		/// </summary>
		private EntityRef<GL_GroupChartOfAccounts> _GL_GroupChartOfAccounts;

		private EntitySet<AP_LedgerDetails> _AP_LedgerDetails;

		/// <summary>
		/// Wires each child collection to its attach and detach callbacks, so adding or removing a
		/// child through a set rewrites that child's reference to this account.
		/// </summary>
		public GL_ChartOfAccounts() {
			this._PR_EmployeeInfo = new EntitySet<PR_EmployeeInfo>(new Action<PR_EmployeeInfo>(this.attach_PR_EmployeeInfo), new Action<PR_EmployeeInfo>(this.detach_PR_EmployeeInfo));
			this._Main_VendorDetails = new EntitySet<Main_VendorDetails>(new Action<Main_VendorDetails>(this.attach_Main_VendorDetails), new Action<Main_VendorDetails>(this.detach_Main_VendorDetails));
			this._GL_Budget = new EntitySet<GL_Budget>(new Action<GL_Budget>(this.attach_GL_Budget), new Action<GL_Budget>(this.detach_GL_Budget));
			this._GL_Master = new EntitySet<GL_Master>(new Action<GL_Master>(this.attach_GL_Master), new Action<GL_Master>(this.detach_GL_Master));
			this._Main_CheckingAccounts = new EntitySet<Main_CheckingAccounts>(new Action<Main_CheckingAccounts>(this.attach_Main_CheckingAccounts), new Action<Main_CheckingAccounts>(this.detach_Main_CheckingAccounts));
			this._GL_Assets = new EntitySet<GL_Assets>(new Action<GL_Assets>(this.attach_GL_Assets), new Action<GL_Assets>(this.detach_GL_Assets));
			this._PR_ResAccountInfo = new EntitySet<PR_ResAccountInfo>(new Action<PR_ResAccountInfo>(this.attach_PR_ResAccountInfo), new Action<PR_ResAccountInfo>(this.detach_PR_ResAccountInfo));
			this._DebitAccountID = new EntitySet<PR_ResAccountInfo>(new Action<PR_ResAccountInfo>(this.attach_DebitAccountID), new Action<PR_ResAccountInfo>(this.detach_DebitAccountID));
			this._ExpenseAccountRelation = new EntitySet<GL_Assets>(new Action<GL_Assets>(this.attach_ExpenseAccountRelation), new Action<GL_Assets>(this.detach_ExpenseAccountRelation));
			this._GL_GroupChartOfAccounts = default(EntityRef<GL_GroupChartOfAccounts>);
			this._AP_LedgerDetails = new EntitySet<AP_LedgerDetails>(new Action<AP_LedgerDetails>(this.attach_AP_LedgerDetails), new Action<AP_LedgerDetails>(this.detach_AP_LedgerDetails));
		}
		
		/// <summary>
		/// The database generates this value, and AutoSync.OnInsert copies it back into _Id after
		/// the row is inserted, so it is only meaningful after submitting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id {
			get {
				return this._Id;
			}
			set {
				// The setter does nothing when the value is unchanged, so no change events fire;
				// the other column setters follow the same pattern.
				if ((this._Id != value)) {
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Holds the group key behind GL_GroupChartOfAccounts; once that group reference is loaded
		/// or assigned, setting the key here throws, so the two cannot disagree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idGroup", Storage="_IdGroup", DbType="BigInt")]
		public System.Nullable<long> IdGroup {
			get {
				return this._IdGroup;
			}
			set {
				// Lifted comparison: storing null over null counts as unchanged and raises no
				// events.
				if ((this._IdGroup != value)) {
					if (this._GL_GroupChartOfAccounts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdGroup = value;
					this.SendPropertyChanged("IdGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountActive", DbType="Bit")]
		public System.Nullable<bool> AccountActive {
			get {
				return this._AccountActive;
			}
			set {
				if ((this._AccountActive != value)) {
					this.SendPropertyChanging();
					this._AccountActive = value;
					this.SendPropertyChanged("AccountActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountName", DbType="NVarChar(50)")]
		public string AccountName {
			get {
				return this._AccountName;
			}
			set {
				if ((this._AccountName != value)) {
					this.SendPropertyChanging();
					this._AccountName = value;
					this.SendPropertyChanged("AccountName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="Float")]
		public System.Nullable<double> AccountNumber {
			get {
				return this._AccountNumber;
			}
			set {
				// For NaN the != test is true even when NaN is already stored, so assigning NaN
				// again still raises both events.
				if ((this._AccountNumber != value)) {
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCashFlow", DbType="SmallInt")]
		public System.Nullable<short> AccountCashFlow {
			get {
				return this._AccountCashFlow;
			}
			set {
				if ((this._AccountCashFlow != value)) {
					this.SendPropertyChanging();
					this._AccountCashFlow = value;
					this.SendPropertyChanged("AccountCashFlow");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountConsolidateThru", DbType="Float")]
		public System.Nullable<double> AccountConsolidateThru {
			get {
				return this._AccountConsolidateThru;
			}
			set {
				if ((this._AccountConsolidateThru != value)) {
					this.SendPropertyChanging();
					this._AccountConsolidateThru = value;
					this.SendPropertyChanged("AccountConsolidateThru");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountType", DbType="SmallInt")]
		public System.Nullable<short> AccountType {
			get {
				return this._AccountType;
			}
			set {
				if ((this._AccountType != value)) {
					this.SendPropertyChanging();
					this._AccountType = value;
					this.SendPropertyChanged("AccountType");
				}
			}
		}
		
		/// <summary>
		/// The setter replaces the contents of the existing set through Assign instead of swapping
		/// the field, so the attach and detach callbacks stay wired; the other collection setters
		/// do the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountID", Storage="_PR_EmployeeInfo", ThisKey="Id", OtherKey="AlternateAccount", DeleteRule="NO ACTION")]
		public EntitySet<PR_EmployeeInfo> PR_EmployeeInfo {
			get {
				return this._PR_EmployeeInfo;
			}
			set {
				this._PR_EmployeeInfo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChartOfAccountID", Storage="_Main_VendorDetails", ThisKey="Id", OtherKey="ChartOfAccountsID", DeleteRule="NO ACTION")]
		public EntitySet<Main_VendorDetails> Main_VendorDetails {
			get {
				return this._Main_VendorDetails;
			}
			set {
				this._Main_VendorDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChartOfAccountsId", Storage="_GL_Budget", ThisKey="Id,Id,Id", OtherKey="IdChartOfAccounts,IdChartOfAccounts,IdChartOfAccounts", DeleteRule="NO ACTION")]
		public EntitySet<GL_Budget> GL_Budget {
			get {
				return this._GL_Budget;
			}
			set {
				this._GL_Budget.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChartOfAccountsId", Storage="_GL_Master", ThisKey="Id,Id,Id", OtherKey="IdChartOfAccounts,IdChartOfAccounts,IdChartOfAccounts", DeleteRule="NO ACTION")]
		public EntitySet<GL_Master> GL_Master {
			get {
				return this._GL_Master;
			}
			set {
				this._GL_Master.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChartOfAccountsId", Storage="_Main_CheckingAccounts", ThisKey="Id,Id,Id", OtherKey="IdChartOfAccounts,IdChartOfAccounts,IdChartOfAccounts", DeleteRule="NO ACTION")]
		public EntitySet<Main_CheckingAccounts> Main_CheckingAccounts {
			get {
				return this._Main_CheckingAccounts;
			}
			set {
				this._Main_CheckingAccounts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ContraAccountRelation", Storage="_GL_Assets", ThisKey="Id", OtherKey="ContraAccount", DeleteRule="NO ACTION")]
		public EntitySet<GL_Assets> GL_Assets {
			get {
				return this._GL_Assets;
			}
			set {
				this._GL_Assets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditAccountID", Storage="_PR_ResAccountInfo", ThisKey="Id", OtherKey="Credit", DeleteRule="NO ACTION")]
		public EntitySet<PR_ResAccountInfo> PR_ResAccountInfo {
			get {
				return this._PR_ResAccountInfo;
			}
			set {
				this._PR_ResAccountInfo.Assign(value);
			}
		}
		
		/// <summary>
		/// Same child type as PR_ResAccountInfo but joined on Debit, and its callbacks set
		/// DebitGL_ChartOfAccounts instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_DebitAccountID", ThisKey="Id", OtherKey="Debit", DeleteRule="NO ACTION")]
		public EntitySet<PR_ResAccountInfo> DebitAccountID {
			get {
				return this._DebitAccountID;
			}
			set {
				this._DebitAccountID.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_ExpenseAccountRelation", ThisKey="Id", OtherKey="ExpenseAccount", DeleteRule="NO ACTION")]
		public EntitySet<GL_Assets> ExpenseAccountRelation {
			get {
				return this._ExpenseAccountRelation;
			}
			set {
				this._ExpenseAccountRelation.Assign(value);
			}
		}
		
		/// <summary>
		/// Setting this keeps three things in step: the old group's collection loses this account,
		/// the new group's collection gains it, and IdGroup takes the new group's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupAccountsID", Storage="_GL_GroupChartOfAccounts", ThisKey="IdGroup", OtherKey="Id", IsForeignKey=true)]
		public GL_GroupChartOfAccounts GL_GroupChartOfAccounts {
			get {
				return this._GL_GroupChartOfAccounts.Entity;
			}
			set {
				GL_GroupChartOfAccounts previousValue = this._GL_GroupChartOfAccounts.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current one, which marks the reference as assigned. It also ends the loop when
				// the group's attach or detach callback sets this property back: by then the
				// reference already holds the same value and is marked assigned, so the nested
				// call does nothing.
				if (((previousValue != value) 
							|| (this._GL_GroupChartOfAccounts.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference must be cleared before Remove. Remove calls the group's
						// detach callback, which assigns null here, and that nested call only
						// returns early because the reference is already null.
						this._GL_GroupChartOfAccounts.Entity = null;
						previousValue.GL_ChartOfAccounts.Remove(this);
					}
					this._GL_GroupChartOfAccounts.Entity = value;
					if ((value != null)) {
						// Add runs the group's attach callback, which sets this property to the
						// same group and so returns at once.
						value.GL_ChartOfAccounts.Add(this);
						// The field is written directly because the IdGroup setter would throw now
						// that the reference holds an assigned value. Example: assigning a group
						// whose Id is 7 leaves IdGroup at 7.
						this._IdGroup = value.Id;
					}
					else {
						// Assigning null clears the key as well, so the key column goes to null
						// when changes are submitted.
						this._IdGroup = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_GroupChartOfAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idChartOfAccounts", Storage="_AP_LedgerDetails", ThisKey="Id", OtherKey="IdChartOfAccounts", DeleteRule="NO ACTION")]
		public EntitySet<AP_LedgerDetails> AP_LedgerDetails {
			get {
				return this._AP_LedgerDetails;
			}
			set {
				this._AP_LedgerDetails.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes a shared args object whose property name is empty, so listeners learn that
		/// something is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// One instance serves every call on every entity of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Unlike the changing event, this one names the property and allocates new args on each
		/// call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added. It raises PropertyChanging on this
		/// account first, then points the child's GL_ChartOfAccounts at it.
		/// </summary>
		private void attach_PR_EmployeeInfo(PR_EmployeeInfo entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		/// <summary>
		/// Called on removal. It clears the child's reference and does not delete the child.
		/// </summary>
		private void detach_PR_EmployeeInfo(PR_EmployeeInfo entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
		
		private void attach_Main_VendorDetails(Main_VendorDetails entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		private void detach_Main_VendorDetails(Main_VendorDetails entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
		
		private void attach_GL_Budget(GL_Budget entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		private void detach_GL_Budget(GL_Budget entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
		
		private void attach_GL_Master(GL_Master entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		private void detach_GL_Master(GL_Master entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
		
		private void attach_Main_CheckingAccounts(Main_CheckingAccounts entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		private void detach_Main_CheckingAccounts(Main_CheckingAccounts entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
		
		private void attach_GL_Assets(GL_Assets entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		private void detach_GL_Assets(GL_Assets entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
		
		private void attach_PR_ResAccountInfo(PR_ResAccountInfo entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		private void detach_PR_ResAccountInfo(PR_ResAccountInfo entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
		
		/// <summary>
		/// Sets DebitGL_ChartOfAccounts, the child's reference for the Debit join, and leaves its
		/// GL_ChartOfAccounts untouched.
		/// </summary>
		private void attach_DebitAccountID(PR_ResAccountInfo entity) {
			this.SendPropertyChanging();
			entity.DebitGL_ChartOfAccounts = this;
		}
		
		private void detach_DebitAccountID(PR_ResAccountInfo entity) {
			this.SendPropertyChanging();
			entity.DebitGL_ChartOfAccounts = null;
		}
		
		/// <summary>
		/// Sets ExpenseAccountGL_ChartOfAccounts and leaves the child's GL_ChartOfAccounts
		/// untouched.
		/// </summary>
		private void attach_ExpenseAccountRelation(GL_Assets entity) {
			this.SendPropertyChanging();
			entity.ExpenseAccountGL_ChartOfAccounts = this;
		}
		
		private void detach_ExpenseAccountRelation(GL_Assets entity) {
			this.SendPropertyChanging();
			entity.ExpenseAccountGL_ChartOfAccounts = null;
		}
		
		/// <summary>
		/// Same pattern as the other attach callbacks, for ledger detail rows joined on
		/// IdChartOfAccounts.
		/// </summary>
		private void attach_AP_LedgerDetails(AP_LedgerDetails entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = this;
		}
		
		private void detach_AP_LedgerDetails(AP_LedgerDetails entity) {
			this.SendPropertyChanging();
			entity.GL_ChartOfAccounts = null;
		}
	}
}
