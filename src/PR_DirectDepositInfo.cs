/*
 * Maps one direct deposit row to a LINQ to SQL object holding routing and account strings, flags,
 * an amount and a nullable link to an employee row. Scalar setters skip unchanged values, then
 * call the Changing hook, raise PropertyChanging, store, raise PropertyChanged and call the
 * Changed hook. The employee link lives in an EntityRef. Once that reference is loaded or
 * assigned, the EmpID key can change only through the PR_EmployeeInfo setter, which also moves
 * this row between the employees' PR_DirectDepositInfo collections.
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
	public partial class PR_DirectDepositInfo : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A single shared args instance with an empty name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ABANumber;
		
		private string _AccountNumber;
		
		/// <summary>
		/// The nullable bits have three states, and the setters treat null to false as a change.
		/// </summary>
		private System.Nullable<bool> _Savings;
		
		/// <summary>
		/// Null means no employee. The PR_EmployeeInfo setter writes this field directly, so that
		/// path raises no EmpID event.
		/// </summary>
		private System.Nullable<long> _EmpID;
		
		/// <summary>
		/// Database identity. It stays 0 until an insert, and AutoSync then copies the generated
		/// value back.
		/// </summary>
		private long _Id;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;

		private System.Nullable<bool> _ActiveAccount;
		
		/// <summary>
		/// The column keeps two decimal places, and the setter does no rounding or scaling of its
		/// own.
		/// </summary>
		private System.Nullable<decimal> _AmountOrPercentage;
		
		private System.Nullable<bool> _PercentageDirectDeposit;
		
		/// <summary>
		/// HasLoadedOrAssignedValue stays false until this reference is loaded or set. That flag
		/// decides whether EmpID may still be set directly.
		/// </summary>
		private EntityRef<PR_EmployeeInfo> _PR_EmployeeInfo;

		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnABANumberChanging(string value);
    partial void OnABANumberChanged();
    partial void OnAccountNumberChanging(string value);
    partial void OnAccountNumberChanged();
    partial void OnSavingsChanging(System.Nullable<bool> value);
    partial void OnSavingsChanged();
    partial void OnEmpIDChanging(System.Nullable<long> value);
    partial void OnEmpIDChanged();
    partial void OnIdChanging(long value);
    partial void OnIdChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnChangedDateChanged();
    partial void OnActiveAccountChanging(System.Nullable<bool> value);
    partial void OnActiveAccountChanged();
    partial void OnAmountOrPercentageChanging(System.Nullable<decimal> value);
    partial void OnAmountOrPercentageChanged();
    partial void OnPercentageDirectDepositChanging(System.Nullable<bool> value);
    partial void OnPercentageDirectDepositChanged();
    #endregion

    public PR_DirectDepositInfo()
		{
			// The default EntityRef leaves the link unloaded, so EmpID can be set directly right
			// after construction.
			this._PR_EmployeeInfo = default(EntityRef<PR_EmployeeInfo>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABANumber", DbType="NVarChar(40)")]
		public string ABANumber {
			get {
				return this._ABANumber;
			}
			set {
				if ((this._ABANumber != value)) {
					this.OnABANumberChanging(value);
					this.SendPropertyChanging();
					this._ABANumber = value;
					this.SendPropertyChanged("ABANumber");
					this.OnABANumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(40)")]
		public string AccountNumber {
			get {
				return this._AccountNumber;
			}
			set {
				if ((this._AccountNumber != value)) {
					this.OnAccountNumberChanging(value);
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
					this.OnAccountNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Savings", DbType="Bit")]
		public System.Nullable<bool> Savings {
			get {
				return this._Savings;
			}
			set {
				if ((this._Savings != value)) {
					this.OnSavingsChanging(value);
					this.SendPropertyChanging();
					this._Savings = value;
					this.SendPropertyChanged("Savings");
					this.OnSavingsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="BigInt")]
		public System.Nullable<long> EmpID {
			get {
				return this._EmpID;
			}
			set {
				if ((this._EmpID != value)) {
					// Once the reference is loaded or assigned, changing the key directly would
					// let EmpID and PR_EmployeeInfo disagree, so the change must go through
					// PR_EmployeeInfo. For example, after loading a row whose employee has Id 7,
					// setting EmpID to 8 throws, but assigning the employee with Id 8 works.
					if (this._PR_EmployeeInfo.HasLoadedOrAssignedValue || this._PR_EmployeeInfo.HasLoadedOrAssignedValue || this._PR_EmployeeInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEmpIDChanging(value);
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
					this.OnEmpIDChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActiveAccount", DbType="Bit")]
		public System.Nullable<bool> ActiveAccount {
			get {
				return this._ActiveAccount;
			}
			set {
				if ((this._ActiveAccount != value)) {
					this.OnActiveAccountChanging(value);
					this.SendPropertyChanging();
					this._ActiveAccount = value;
					this.SendPropertyChanged("ActiveAccount");
					this.OnActiveAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountOrPercentage", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AmountOrPercentage {
			get {
				return this._AmountOrPercentage;
			}
			set {
				if ((this._AmountOrPercentage != value)) {
					this.OnAmountOrPercentageChanging(value);
					this.SendPropertyChanging();
					this._AmountOrPercentage = value;
					this.SendPropertyChanged("AmountOrPercentage");
					this.OnAmountOrPercentageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentageDirectDeposit", DbType="Bit")]
		public System.Nullable<bool> PercentageDirectDeposit {
			get {
				return this._PercentageDirectDeposit;
			}
			set {
				if ((this._PercentageDirectDeposit != value)) {
					this.OnPercentageDirectDepositChanging(value);
					this.SendPropertyChanging();
					this._PercentageDirectDeposit = value;
					this.SendPropertyChanged("PercentageDirectDeposit");
					this.OnPercentageDirectDepositChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmpID", Storage="_PR_EmployeeInfo", ThisKey="EmpID,EmpID,EmpID", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public PR_EmployeeInfo PR_EmployeeInfo {
			get {
				return this._PR_EmployeeInfo.Entity;
			}
			set {
				PR_EmployeeInfo previousValue = this._PR_EmployeeInfo.Entity;
				// The body also runs when the value is unchanged but the reference was never
				// loaded or assigned. This way a first assignment of null still marks the
				// reference as assigned and clears EmpID.
				if (((previousValue != value) 
							|| (this._PR_EmployeeInfo.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Entity is cleared before Remove. If that removal calls back into this
						// setter, previousValue is already null and no second removal starts.
						this._PR_EmployeeInfo.Entity = null;
						previousValue.PR_DirectDepositInfo.Remove(this);
					}
					this._PR_EmployeeInfo.Entity = value;
					if ((value != null)) {
						value.PR_DirectDepositInfo.Add(this);
						// The key is copied from the new employee, so Id 42 gives EmpID 42. It is
						// written to the field because the EmpID setter would now throw.
						this._EmpID = value.Id;
						this._EmpID = value.Id;
						this._EmpID = value.Id;
					} else {
						// With no employee, the key becomes null.
						this._EmpID = default(Nullable<long>);
						this._EmpID = default(Nullable<long>);
						this._EmpID = default(Nullable<long>);
					}
					// Only PR_EmployeeInfo is reported as changed; no PropertyChanged is raised
					// for the key update.
					this.SendPropertyChanged("PR_EmployeeInfo");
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
