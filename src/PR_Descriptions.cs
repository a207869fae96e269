/*
 * Maps one row of a descriptions table to an object that LINQ to SQL can track, with six scalar
 * columns and eleven child collections joined on this row's Id. Each scalar setter does nothing
 * when the value is unchanged. Otherwise it calls the matching partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name and calls the
 * Changed hook, in that order. Each child collection is an EntitySet built in the constructor with
 * its own pair of private callbacks. Adding a child points it back at this row, and removing one
 * clears that link. Both paths raise PropertyChanging before anything is altered.
 */
namespace TorsaVan {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class PR_Descriptions : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// announcing a change allocates nothing. Listeners learn only that this object is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// SmallInt NOT NULL column that defaults to 0 on a new object. The PR_ResAccountInfo
		/// collection joins its children's CodeID to this row's Id, not to this field.
		/// </summary>
		private short _CodeID;
		
		/// <summary>
		/// Stays 0 on a new object until an insert is submitted. After the insert,
		/// AutoSync.OnInsert reads the database-generated identity back into this field.
		/// </summary>
		private long _Id;
		
		/// <summary>
		/// Nothing in this class fills in either date, so a new object keeps both null until a
		/// caller sets them.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;

		/// <summary>
		/// The 40-character limit comes from the column type and is not checked by the setters.
		/// </summary>
		private string _Description;
		
		private string _AlternateName;
		
		/// <summary>
		/// The setters below never replace this EntitySet; they copy into it with Assign, so the
		/// attach and detach callbacks stay wired for the object's lifetime.
		/// </summary>
		private EntitySet<PR_DeductionInformation> _PR_DeductionInformation;
		
		private EntitySet<PR_EmployeeMiscDefault> _PR_EmployeeMiscDefault;
		
		private EntitySet<PR_EmployeePayDefault> _PR_EmployeePayDefault;
		
		private EntitySet<PR_EmployeePreTaxDefault> _PR_EmployeePreTaxDefault;
		
		private EntitySet<PR_MiscDeduction> _PR_MiscDeduction;
		
		private EntitySet<PR_PayInformation> _PR_PayInformation;
		
		private EntitySet<PR_PayType> _PR_PayType;
		
		private EntitySet<PR_PreTaxDeduction> _PR_PreTaxDeduction;
		
		private EntitySet<PR_TaxInformation> _PR_TaxInformation;
		
		private EntitySet<PR_ResAccountInfo> _PR_ResAccountInfo;
		
		private EntitySet<PR_StateTaxInfo> _PR_StateTaxInfo;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A hook with no implementation in another part of this partial class is dropped with its
    /// calls. Each Changing hook sees the new value before it is stored, and each Changed hook runs
    /// after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnCodeIDChanging(short value);
    partial void OnCodeIDChanged();
    partial void OnIdChanging(long value);
    partial void OnIdChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnChangedDateChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnAlternateNameChanging(string value);
    partial void OnAlternateNameChanged();
    #endregion

    /// <summary>
    /// Builds every child collection before OnCreated runs, so an OnCreated implementation can
    /// already read or fill them. Each EntitySet gets the attach and detach methods written for its
    /// own child type.
    /// </summary>
    public PR_Descriptions()
		{
			this._PR_DeductionInformation = new EntitySet<PR_DeductionInformation>(new Action<PR_DeductionInformation>(this.attach_PR_DeductionInformation), new Action<PR_DeductionInformation>(this.detach_PR_DeductionInformation));
			this._PR_EmployeeMiscDefault = new EntitySet<PR_EmployeeMiscDefault>(new Action<PR_EmployeeMiscDefault>(this.attach_PR_EmployeeMiscDefault), new Action<PR_EmployeeMiscDefault>(this.detach_PR_EmployeeMiscDefault));
			this._PR_EmployeePayDefault = new EntitySet<PR_EmployeePayDefault>(new Action<PR_EmployeePayDefault>(this.attach_PR_EmployeePayDefault), new Action<PR_EmployeePayDefault>(this.detach_PR_EmployeePayDefault));
			this._PR_EmployeePreTaxDefault = new EntitySet<PR_EmployeePreTaxDefault>(new Action<PR_EmployeePreTaxDefault>(this.attach_PR_EmployeePreTaxDefault), new Action<PR_EmployeePreTaxDefault>(this.detach_PR_EmployeePreTaxDefault));
			this._PR_MiscDeduction = new EntitySet<PR_MiscDeduction>(new Action<PR_MiscDeduction>(this.attach_PR_MiscDeduction), new Action<PR_MiscDeduction>(this.detach_PR_MiscDeduction));
			this._PR_PayInformation = new EntitySet<PR_PayInformation>(new Action<PR_PayInformation>(this.attach_PR_PayInformation), new Action<PR_PayInformation>(this.detach_PR_PayInformation));
			this._PR_PayType = new EntitySet<PR_PayType>(new Action<PR_PayType>(this.attach_PR_PayType), new Action<PR_PayType>(this.detach_PR_PayType));
			this._PR_PreTaxDeduction = new EntitySet<PR_PreTaxDeduction>(new Action<PR_PreTaxDeduction>(this.attach_PR_PreTaxDeduction), new Action<PR_PreTaxDeduction>(this.detach_PR_PreTaxDeduction));
			this._PR_TaxInformation = new EntitySet<PR_TaxInformation>(new Action<PR_TaxInformation>(this.attach_PR_TaxInformation), new Action<PR_TaxInformation>(this.detach_PR_TaxInformation));
			this._PR_ResAccountInfo = new EntitySet<PR_ResAccountInfo>(new Action<PR_ResAccountInfo>(this.attach_PR_ResAccountInfo), new Action<PR_ResAccountInfo>(this.detach_PR_ResAccountInfo));
			this._PR_StateTaxInfo = new EntitySet<PR_StateTaxInfo>(new Action<PR_StateTaxInfo>(this.attach_PR_StateTaxInfo), new Action<PR_StateTaxInfo>(this.detach_PR_StateTaxInfo));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeID", DbType="SmallInt NOT NULL")]
		public short CodeID {
			get {
				return this._CodeID;
			}
			set {
				// The inequality test makes assigning the current value a no-op, with no hooks and
				// no events. For example, with CodeID 5, setting 5 again returns at once, while
				// setting 6 runs all five steps.
				if ((this._CodeID != value)) {
					this.OnCodeIDChanging(value);
					this.SendPropertyChanging();
					this._CodeID = value;
					this.SendPropertyChanged("CodeID");
					this.OnCodeIDChanged();
				}
			}
		}

		/// <summary>
		/// The database generates this key, so the value inserted does not come from here, and
		/// AutoSync overwrites whatever was set once the insert completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id {
			get {
				return this._Id;
			}
			set {
				if ((this._Id != value)) {
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate {
			get {
				return this._CreateDate;
			}
			set {
				// The lifted != on nullable dates treats two nulls as equal and null versus any
				// date as different. Clearing a set date therefore raises events, but clearing one
				// that is already null does not.
				if ((this._CreateDate != value)) {
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangedDate {
			get {
				return this._ChangedDate;
			}
			set {
				if ((this._ChangedDate != value)) {
					this.OnChangedDateChanging(value);
					this.SendPropertyChanging();
					this._ChangedDate = value;
					this.SendPropertyChanged("ChangedDate");
					this.OnChangedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(40)")]
		public string Description {
			get {
				return this._Description;
			}
			set {
				// String != compares contents ordinally. Assigning an equal string held in a
				// different instance is a no-op, while a change of letter case alone counts as a
				// change.
				if ((this._Description != value)) {
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternateName", DbType="NVarChar(40)")]
		public string AlternateName {
			get {
				return this._AlternateName;
			}
			set {
				if ((this._AlternateName != value)) {
					this.OnAlternateNameChanging(value);
					this.SendPropertyChanging();
					this._AlternateName = value;
					this.SendPropertyChanged("AlternateName");
					this.OnAlternateNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins this row's Id to each child's IdDescription. With DeleteRule NO ACTION there is no
		/// cascade, so children are not deleted along with this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_DeductionInformation", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", DeleteRule="NO ACTION")]
		public EntitySet<PR_DeductionInformation> PR_DeductionInformation {
			get {
				return this._PR_DeductionInformation;
			}
			set {
				// Assign replaces the collection's contents with value's items rather than
				// swapping the EntitySet. Removed children pass through
				// detach_PR_DeductionInformation and added ones through
				// attach_PR_DeductionInformation.
				this._PR_DeductionInformation.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the IdDescription joins, this collection matches the child's DedTypeID against
		/// this row's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_EmployeeMiscDefault", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID,DedTypeID", DeleteRule="NO ACTION")]
		public EntitySet<PR_EmployeeMiscDefault> PR_EmployeeMiscDefault {
			get {
				return this._PR_EmployeeMiscDefault;
			}
			set {
				this._PR_EmployeeMiscDefault.Assign(value);
			}
		}
		
		/// <summary>
		/// Children are matched through their PayID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_EmployeePayDefault", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="PayID,PayID,PayID,PayID,PayID,PayID,PayID,PayID,PayID", DeleteRule="NO ACTION")]
		public EntitySet<PR_EmployeePayDefault> PR_EmployeePayDefault {
			get {
				return this._PR_EmployeePayDefault;
			}
			set {
				this._PR_EmployeePayDefault.Assign(value);
			}
		}
		
		/// <summary>
		/// Children are matched through their PreTaxID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_EmployeePreTaxDefault", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="PreTaxID,PreTaxID,PreTaxID,PreTaxID,PreTaxID,PreTaxID,PreTaxID,PreTaxID,PreTaxID", DeleteRule="NO ACTION")]
		public EntitySet<PR_EmployeePreTaxDefault> PR_EmployeePreTaxDefault {
			get {
				return this._PR_EmployeePreTaxDefault;
			}
			set {
				this._PR_EmployeePreTaxDefault.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_MiscDeduction", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", DeleteRule="NO ACTION")]
		public EntitySet<PR_MiscDeduction> PR_MiscDeduction {
			get {
				return this._PR_MiscDeduction;
			}
			set {
				this._PR_MiscDeduction.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_PayInformation", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", DeleteRule="NO ACTION")]
		public EntitySet<PR_PayInformation> PR_PayInformation {
			get {
				return this._PR_PayInformation;
			}
			set {
				this._PR_PayInformation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_PayType", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", DeleteRule="NO ACTION")]
		public EntitySet<PR_PayType> PR_PayType {
			get {
				return this._PR_PayType;
			}
			set {
				this._PR_PayType.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_PreTaxDeduction", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", DeleteRule="NO ACTION")]
		public EntitySet<PR_PreTaxDeduction> PR_PreTaxDeduction {
			get {
				return this._PR_PreTaxDeduction;
			}
			set {
				this._PR_PreTaxDeduction.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_TaxInformation", ThisKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", OtherKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", DeleteRule="NO ACTION")]
		public EntitySet<PR_TaxInformation> PR_TaxInformation {
			get {
				return this._PR_TaxInformation;
			}
			set {
				this._PR_TaxInformation.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches the child's CodeID to this row's Id, so this class's own CodeID column plays no
		/// part in the join.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeID", Storage="_PR_ResAccountInfo", ThisKey="Id,Id", OtherKey="CodeID,CodeID", DeleteRule="NO ACTION")]
		public EntitySet<PR_ResAccountInfo> PR_ResAccountInfo {
			get {
				return this._PR_ResAccountInfo;
			}
			set {
				this._PR_ResAccountInfo.Assign(value);
			}
		}
		
		/// <summary>
		/// Children are matched through their TaxID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeID", Storage="_PR_StateTaxInfo", ThisKey="Id,Id", OtherKey="TaxID,TaxID", DeleteRule="NO ACTION")]
		public EntitySet<PR_StateTaxInfo> PR_StateTaxInfo {
			get {
				return this._PR_StateTaxInfo;
			}
			set {
				this._PR_StateTaxInfo.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, a new args object carries the property name each time so
		/// listeners can tell which value changed. The attach and detach callbacks never call this;
		/// they only announce the coming change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is added, including additions made by Assign. The
		/// changing notice goes out first, and then the child's PR_Descriptions reference is
		/// pointed at this row.
		/// </summary>
		private void attach_PR_DeductionInformation(PR_DeductionInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the collection. It only clears the child's reference to this
		/// row and does not delete the child.
		/// </summary>
		private void detach_PR_DeductionInformation(PR_DeductionInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_EmployeeMiscDefault(PR_EmployeeMiscDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_EmployeeMiscDefault(PR_EmployeeMiscDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_EmployeePayDefault(PR_EmployeePayDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_EmployeePayDefault(PR_EmployeePayDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_EmployeePreTaxDefault(PR_EmployeePreTaxDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_EmployeePreTaxDefault(PR_EmployeePreTaxDefault entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_MiscDeduction(PR_MiscDeduction entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_MiscDeduction(PR_MiscDeduction entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_PayInformation(PR_PayInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_PayInformation(PR_PayInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_PayType(PR_PayType entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_PayType(PR_PayType entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_PreTaxDeduction(PR_PreTaxDeduction entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_PreTaxDeduction(PR_PreTaxDeduction entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_TaxInformation(PR_TaxInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_TaxInformation(PR_TaxInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		/// <summary>
		/// The ResAccountInfo and StateTaxInfo callbacks work the same way as the others, even
		/// though those two collections join on CodeID and TaxID.
		/// </summary>
		private void attach_PR_ResAccountInfo(PR_ResAccountInfo entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_ResAccountInfo(PR_ResAccountInfo entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
		
		private void attach_PR_StateTaxInfo(PR_StateTaxInfo entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = this;
		}
		
		private void detach_PR_StateTaxInfo(PR_StateTaxInfo entity)
		{
			this.SendPropertyChanging();
			entity.PR_Descriptions = null;
		}
	}
}
