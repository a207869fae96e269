/*
 * Maps a credits table and its detail rows to C# entities through LINQ to SQL attributes, with
 * AR_Credits as the parent and AR_CreditDetails as the child, joined by the detail's CreditID and
 * the credit's Id. Each property setter skips equal values. Otherwise it calls a partial hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged and calls a second hook, which
 * lets a DataContext track edits. The association properties keep both sides in step: setting a
 * detail's AR_Credits moves it between credits' detail sets and copies the key into CreditID. The
 * EntitySet callbacks in AR_Credits call back into that same setter. AR_Credits links to an
 * AR_Customers parent through CustomerID by the same pattern.
 */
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
	public partial class AR_CreditDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// raising it allocates nothing; listeners cannot tell from it which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<System.DateTime> _Date;
		
		private string _CheckNumber;
		
		private string _InvoiceNumber;
		
		private string _InvoicePostID;
		
		private string _AppliedToPaymentID;
		
		private string _OriginatedFromInvoiceID;
		
		private string _PaymentPostID;
		
		private string _OriginatedFromInvoiceNumber;
		
		private System.Nullable<System.DateTime> _GLPostDate;
		
		private string _GLPostID;
		
		private System.Nullable<bool> _PostedGL;
		
		private string _CreditMemo;

		/// <summary>
		/// Database identity key; it stays 0 on a new object until the row is inserted and the
		/// generated value is read back.
		/// </summary>
		private long _Id;

		/// <summary>
		/// Foreign key to AR_Credits.Id. The AR_Credits setter writes this field directly, while
		/// the CreditID setter refuses changes once the reference is loaded or assigned.
		/// </summary>
		private System.Nullable<long> _CreditID;

		/// <summary>
		/// A default EntityRef holds nothing loaded or assigned, so HasLoadedOrAssignedValue is
		/// false until a query fills it or the AR_Credits setter runs.
		/// </summary>
		private System.Data.Linq.EntityRef<AR_Credits> _AR_Credits;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks with no body elsewhere are removed along with their calls, so setters pay
    /// nothing for them; each Changing hook receives the new value while the field still holds the
    /// old one.
    /// </summary>
    partial void OnCreated();
    partial void OnAmountChanging(System.Nullable<decimal> value);
    partial void OnAmountChanged();
    partial void OnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDateChanged();
    partial void OnCheckNumberChanging(string value);
    partial void OnCheckNumberChanged();
    partial void OnInvoiceNumberChanging(string value);
    partial void OnInvoiceNumberChanged();
    partial void OnInvoicePostIDChanging(string value);
    partial void OnInvoicePostIDChanged();
    partial void OnAppliedToPaymentIDChanging(string value);
    partial void OnAppliedToPaymentIDChanged();
    partial void OnOriginatedFromInvoiceIDChanging(string value);
    partial void OnOriginatedFromInvoiceIDChanged();
    partial void OnPaymentPostIDChanging(string value);
    partial void OnPaymentPostIDChanged();
    partial void OnOriginatedFromInvoiceNumberChanging(string value);
    partial void OnOriginatedFromInvoiceNumberChanged();
    partial void OnGLPostDateChanging(System.Nullable<System.DateTime> value);
    partial void OnGLPostDateChanged();
    partial void OnGLPostIDChanging(string value);
    partial void OnGLPostIDChanged();
    partial void OnPostedGLChanging(System.Nullable<bool> value);
    partial void OnPostedGLChanged();
    partial void OnCreditMemoChanging(string value);
    partial void OnCreditMemoChanged();
    partial void OnIdChanging(long value);
    partial void OnIdChanged();
    partial void OnCreditIDChanging(System.Nullable<long> value);
    partial void OnCreditIDChanged();
    #endregion

		public AR_CreditDetails()
		{
			this._AR_Credits = default(System.Data.Linq.EntityRef<AR_Credits>);
			// Runs last, so any OnCreated body already sees the reference field initialised.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// Nullable comparison is lifted: null equals null and differs from any number.
				// Assigning the current value, including null over null, therefore raises no
				// events and calls no hooks.
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					// Raised before the field is written so a change tracker can still read the
					// old state.
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.OnDateChanging(value);
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
					this.OnDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length against NVarChar(20); any string is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNumber", DbType="NVarChar(20)")]
		public string CheckNumber
		{
			get
			{
				return this._CheckNumber;
			}
			set
			{
				// String inequality compares content, so assigning an equal string held in a
				// different instance is a no-op, while null and an empty string count as
				// different.
				if ((this._CheckNumber != value))
				{
					this.OnCheckNumberChanging(value);
					this.SendPropertyChanging();
					this._CheckNumber = value;
					this.SendPropertyChanged("CheckNumber");
					this.OnCheckNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(20)")]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				if ((this._InvoiceNumber != value))
				{
					this.OnInvoiceNumberChanging(value);
					this.SendPropertyChanging();
					this._InvoiceNumber = value;
					this.SendPropertyChanged("InvoiceNumber");
					this.OnInvoiceNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePostID", DbType="NVarChar(20)")]
		public string InvoicePostID
		{
			get
			{
				return this._InvoicePostID;
			}
			set
			{
				if ((this._InvoicePostID != value))
				{
					this.OnInvoicePostIDChanging(value);
					this.SendPropertyChanging();
					this._InvoicePostID = value;
					this.SendPropertyChanged("InvoicePostID");
					this.OnInvoicePostIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppliedToPaymentID", DbType="NVarChar(20)")]
		public string AppliedToPaymentID
		{
			get
			{
				return this._AppliedToPaymentID;
			}
			set
			{
				if ((this._AppliedToPaymentID != value))
				{
					this.OnAppliedToPaymentIDChanging(value);
					this.SendPropertyChanging();
					this._AppliedToPaymentID = value;
					this.SendPropertyChanged("AppliedToPaymentID");
					this.OnAppliedToPaymentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginatedFromInvoiceID", DbType="NVarChar(20)")]
		public string OriginatedFromInvoiceID
		{
			get
			{
				return this._OriginatedFromInvoiceID;
			}
			set
			{
				if ((this._OriginatedFromInvoiceID != value))
				{
					this.OnOriginatedFromInvoiceIDChanging(value);
					this.SendPropertyChanging();
					this._OriginatedFromInvoiceID = value;
					this.SendPropertyChanged("OriginatedFromInvoiceID");
					this.OnOriginatedFromInvoiceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentPostID", DbType="NVarChar(20)")]
		public string PaymentPostID
		{
			get
			{
				return this._PaymentPostID;
			}
			set
			{
				if ((this._PaymentPostID != value))
				{
					this.OnPaymentPostIDChanging(value);
					this.SendPropertyChanging();
					this._PaymentPostID = value;
					this.SendPropertyChanged("PaymentPostID");
					this.OnPaymentPostIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginatedFromInvoiceNumber", DbType="NVarChar(20)")]
		public string OriginatedFromInvoiceNumber
		{
			get
			{
				return this._OriginatedFromInvoiceNumber;
			}
			set
			{
				if ((this._OriginatedFromInvoiceNumber != value))
				{
					this.OnOriginatedFromInvoiceNumberChanging(value);
					this.SendPropertyChanging();
					this._OriginatedFromInvoiceNumber = value;
					this.SendPropertyChanged("OriginatedFromInvoiceNumber");
					this.OnOriginatedFromInvoiceNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLPostDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> GLPostDate
		{
			get
			{
				return this._GLPostDate;
			}
			set
			{
				if ((this._GLPostDate != value))
				{
					this.OnGLPostDateChanging(value);
					this.SendPropertyChanging();
					this._GLPostDate = value;
					this.SendPropertyChanged("GLPostDate");
					this.OnGLPostDateChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is NVarChar(15), shorter than the other identifier columns, and again the
		/// setter enforces no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLPostID", DbType="NVarChar(15)")]
		public string GLPostID
		{
			get
			{
				return this._GLPostID;
			}
			set
			{
				if ((this._GLPostID != value))
				{
					this.OnGLPostIDChanging(value);
					this.SendPropertyChanging();
					this._GLPostID = value;
					this.SendPropertyChanged("GLPostID");
					this.OnGLPostIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Three states are possible here: true, false, or null when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostedGL", DbType="Bit")]
		public System.Nullable<bool> PostedGL
		{
			get
			{
				return this._PostedGL;
			}
			set
			{
				if ((this._PostedGL != value))
				{
					this.OnPostedGLChanging(value);
					this.SendPropertyChanging();
					this._PostedGL = value;
					this.SendPropertyChanged("PostedGL");
					this.OnPostedGLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditMemo", DbType="NVarChar(250)")]
		public string CreditMemo
		{
			get
			{
				return this._CreditMemo;
			}
			set
			{
				if ((this._CreditMemo != value))
				{
					this.OnCreditMemoChanging(value);
					this.SendPropertyChanging();
					this._CreditMemo = value;
					this.SendPropertyChanged("CreditMemo");
					this.OnCreditMemoChanged();
				}
			}
		}
		
		/// <summary>
		/// The key is generated by the database; AutoSync.OnInsert copies the new identity into
		/// this property after an insert, using the same setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditID", DbType="BigInt")]
		public System.Nullable<long> CreditID
		{
			get
			{
				return this._CreditID;
			}
			set
			{
				if ((this._CreditID != value))
				{
					// Once the parent reference has been loaded or assigned, a bare key change
					// would disagree with it, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. After that point, change the
					// parent through AR_Credits instead; the raw key is writable only while the
					// reference is untouched.
					if (this._AR_Credits.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCreditIDChanging(value);
					this.SendPropertyChanging();
					this._CreditID = value;
					this.SendPropertyChanged("CreditID");
					this.OnCreditIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditID", Storage="_AR_Credits", ThisKey="CreditID", OtherKey="Id", IsForeignKey=true)]
		public AR_Credits AR_Credits
		{
			get
			{
				return this._AR_Credits.Entity;
			}
			set
			{
				// The update also runs when the same value is assigned but nothing has been loaded
				// or assigned yet, so even a first assignment of null marks the reference as
				// assigned.
				AR_Credits previousValue = this._AR_Credits.Entity;
				if (((previousValue != value) 
							|| (this._AR_Credits.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because Remove triggers
						// detach_AR_CreditDetails, which sets AR_Credits to null on this detail
						// again. With Entity already null and the reference marked assigned, that
						// nested call finds no change and returns.
						this._AR_Credits.Entity = null;
						previousValue.AR_CreditDetails.Remove(this);
					}
					// Entity is stored before Add for the same reason: when
					// attach_AR_CreditDetails sets AR_Credits back to this same credit,
					// previousValue already equals value, so the nested call does nothing.
					this._AR_Credits.Entity = value;
					if ((value != null))
					{
						value.AR_CreditDetails.Add(this);
						// The key goes straight into the field, bypassing the CreditID setter, so
						// no CreditID hooks, events or exception occur. For a credit not yet
						// inserted, value.Id is still 0, so 0 is copied.
						this._CreditID = value.Id;
					}
					else
					{
						// Detaching from any credit leaves the foreign key null.
						this._CreditID = default(Nullable<long>);
					}
					// Only an "AR_Credits" change is announced, even though CreditID changed with
					// it.
					this.SendPropertyChanged("AR_Credits");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise it passes the shared empty-name
		/// arguments.
		/// </summary>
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
				// Unlike the changing event, this builds new arguments on each call so listeners
				// get the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class AR_Credits : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments, reused by every PropertyChanging event of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key, 0 until the row is inserted; detail rows copy it into their CreditID.
		/// </summary>
		private long _Id;
		
		private System.Nullable<long> _CustomerID;
		
		private System.Nullable<short> _CreditTypeInfo;
		
		/// <summary>
		/// Nothing in this class recomputes the balance from CreditAmount or from the detail rows;
		/// it changes only through its own setter.
		/// </summary>
		private System.Nullable<decimal> _CreditCurrentBalance;
		
		private System.Nullable<decimal> _CreditAmount;
		
		private System.Nullable<System.DateTime> _CreditDate;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		/// <summary>
		/// Detail rows whose CreditID points at this credit; its add and remove callbacks are wired
		/// in the constructor.
		/// </summary>
		private EntitySet<AR_CreditDetails> _AR_CreditDetails;
		
		/// <summary>
		/// Starts empty, so the CustomerID setter accepts changes until a customer is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<AR_Customers> _AR_Customers;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(long value);
    partial void OnIdChanged();
    partial void OnCustomerIDChanging(System.Nullable<long> value);
    partial void OnCustomerIDChanged();
    partial void OnCreditTypeInfoChanging(System.Nullable<short> value);
    partial void OnCreditTypeInfoChanged();
    partial void OnCreditCurrentBalanceChanging(System.Nullable<decimal> value);
    partial void OnCreditCurrentBalanceChanged();
    partial void OnCreditAmountChanging(System.Nullable<decimal> value);
    partial void OnCreditAmountChanged();
    partial void OnCreditDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreditDateChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnChangedDateChanged();
    #endregion
		
		public AR_Credits()
		{
			// Wiring attach and detach means every Add or Remove on this set also rewrites the
			// detail's own AR_Credits reference and key.
			this._AR_CreditDetails = new EntitySet<AR_CreditDetails>(new Action<AR_CreditDetails>(this.attach_AR_CreditDetails), new Action<AR_CreditDetails>(this.detach_AR_CreditDetails));
			this._AR_Customers = default(EntityRef<AR_Customers>);
			OnCreated();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="BigInt")]
		public System.Nullable<long> CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					// Same guard as CreditID on the details: once the customer reference is loaded
					// or assigned, CustomerID can only change through the AR_Customers property.
					if (this._AR_Customers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCustomerIDChanging(value);
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditTypeInfo", DbType="SmallInt")]
		public System.Nullable<short> CreditTypeInfo
		{
			get
			{
				return this._CreditTypeInfo;
			}
			set
			{
				if ((this._CreditTypeInfo != value))
				{
					this.OnCreditTypeInfoChanging(value);
					this.SendPropertyChanging();
					this._CreditTypeInfo = value;
					this.SendPropertyChanged("CreditTypeInfo");
					this.OnCreditTypeInfoChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as Decimal(18,2) like CreditAmount; null means the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCurrentBalance", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CreditCurrentBalance
		{
			get
			{
				return this._CreditCurrentBalance;
			}
			set
			{
				if ((this._CreditCurrentBalance != value))
				{
					this.OnCreditCurrentBalanceChanging(value);
					this.SendPropertyChanging();
					this._CreditCurrentBalance = value;
					this.SendPropertyChanged("CreditCurrentBalance");
					this.OnCreditCurrentBalanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CreditAmount
		{
			get
			{
				return this._CreditAmount;
			}
			set
			{
				if ((this._CreditAmount != value))
				{
					this.OnCreditAmountChanging(value);
					this.SendPropertyChanging();
					this._CreditAmount = value;
					this.SendPropertyChanged("CreditAmount");
					this.OnCreditAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreditDate
		{
			get
			{
				return this._CreditDate;
			}
			set
			{
				if ((this._CreditDate != value))
				{
					this.OnCreditDateChanging(value);
					this.SendPropertyChanging();
					this._CreditDate = value;
					this.SendPropertyChanged("CreditDate");
					this.OnCreditDateChanged();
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
		
		/// <summary>
		/// DeleteRule NO ACTION is recorded on the mapping only; no code here removes detail rows
		/// when a credit goes away.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditID", Storage="_AR_CreditDetails", ThisKey="Id", OtherKey="CreditID", DeleteRule="NO ACTION")]
		public EntitySet<AR_CreditDetails> AR_CreditDetails
		{
			get
			{
				return this._AR_CreditDetails;
			}
			set
			{
				// Assign fills the existing set from the given sequence instead of replacing the
				// field, so the set built in the constructor, with its callbacks, stays in place.
				this._AR_CreditDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerID", Storage="_AR_Customers", ThisKey="CustomerID,CustomerID,CustomerID,CustomerID,CustomerID", OtherKey="Id,Id,Id,Id,Id", IsForeignKey=true)]
		public AR_Customers AR_Customers
		{
			get
			{
				return this._AR_Customers.Entity;
			}
			set
			{
				// Follows the same order as the detail's AR_Credits setter: the reference is
				// cleared before removal from the old customer's AR_Credits, and set before adding
				// to the new one, so re-entry from the customer side finds no change.
				AR_Customers previousValue = this._AR_Customers.Entity;
				if (((previousValue != value) 
							|| (this._AR_Customers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AR_Customers.Entity = null;
						previousValue.AR_Credits.Remove(this);
					}
					this._AR_Customers.Entity = value;
					if ((value != null))
					{
						value.AR_Credits.Add(this);
						// The customer's Id is copied directly into the field, skipping the
						// CustomerID setter's guard, hooks and events.
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
					}
					else
					{
						// Clearing the customer leaves CustomerID null.
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
					}
					// Announces only "AR_Customers", not CustomerID, even though both changed.
					this.SendPropertyChanged("AR_Customers");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A no-op without handlers; tells a tracker this credit is about to change, including when
		/// its detail set changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with fresh arguments naming the property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a detail is added; it marks this credit as changing, then
		/// sets the detail's AR_Credits. That setter copies this credit's Id into the detail's
		/// CreditID.
		/// </summary>
		private void attach_AR_CreditDetails(AR_CreditDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Credits = this;
		}
		
		/// <summary>
		/// Called when a detail leaves the set; setting its AR_Credits to null also clears its
		/// CreditID to null, but the detail object itself is not deleted here.
		/// </summary>
		private void detach_AR_CreditDetails(AR_CreditDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Credits = null;
		}
	}
}
#pragma warning restore 1591
