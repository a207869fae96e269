/*
 * Maps a recurring charge header for LINQ to SQL: customer, PO number, totals, tax, freight,
 * shipping, salesperson and dates, plus its detail lines and a link to its customer. Column
 * setters follow the same order as the detail class: compare, announce the change, write, then
 * announce the result. Detail lines live in an EntitySet whose attach and detach callbacks set or
 * clear each line's back reference. The AR_Customers setter keeps CustomerID and the customer's
 * own collection in step. Together with AR_RecurringChargesDetails, either side of the
 * header/detail link can be changed and the other side follows.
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
	public class AR_RecurringChargesInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name is used for every
		/// PropertyChanging event, so no property name reaches listeners.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _CustomerID;
		
		private string _PONumber;
		
		private System.Nullable<decimal> _TotalAmount;
		
		private System.Nullable<long> _ShipToID;
		
		private string _TermsInfo;
		
		private System.Nullable<short> _SalesTaxStatus;
		
		private System.Nullable<long> _TaxCodeID;
		
		/// <summary>
		/// This is a Real column mapped to float, unlike the decimal money columns, so a rate is
		/// held as a binary floating-point value.
		/// </summary>
		private System.Nullable<float> _TaxRate;
		
		private System.Nullable<decimal> _FreightAmount;
		
		private System.Nullable<decimal> _TaxSalesAmount;
		
		private System.Nullable<System.DateTime> _LastPostedDate;
		
		private string _RecurringDescription;
		
		private System.Nullable<long> _ShippedViaID;
		
		private System.Nullable<long> _SalesPersonID;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		/// <summary>
		/// Holds the detail lines whose RecurringChargesID equals this Id; the constructor creates
		/// the set with callbacks that react to adds and removes.
		/// </summary>
		private EntitySet<AR_RecurringChargesDetails> _AR_RecurringChargesDetails;
		
		/// <summary>
		/// Once this customer reference is loaded or assigned, CustomerID can only change through
		/// AR_Customers.
		/// </summary>
		private EntityRef<AR_Customers> _AR_Customers;

		public AR_RecurringChargesInfo()
		{
			// Passing attach and detach here ties membership to the back reference. Adding a line
			// to the set makes it point at this header, and removing it clears the line's link and
			// key.
			this._AR_RecurringChargesDetails = new EntitySet<AR_RecurringChargesDetails>(new Action<AR_RecurringChargesDetails>(this.attach_AR_RecurringChargesDetails), new Action<AR_RecurringChargesDetails>(this.detach_AR_RecurringChargesDetails));
			this._AR_Customers = default(EntityRef<AR_Customers>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="BigInt")]
		public System.Nullable<long> CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				// An unchanged value raises no events.
				if ((this._CustomerID != value))
				{
					// Writing the key directly after the customer reference is set would let the
					// two disagree, so it throws ForeignKeyReferenceAlreadyHasValueException;
					// change AR_Customers instead.
					if (this._AR_Customers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="NVarChar(20)")]
		public string PONumber
		{
			get
			{
				return this._PONumber;
			}
			set
			{
				if ((this._PONumber != value))
				{
					this.SendPropertyChanging();
					this._PONumber = value;
					this.SendPropertyChanged("PONumber");
				}
			}
		}
		
		/// <summary>
		/// The value is stored as given; nothing in this class sums the detail lines' Amount values
		/// into it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this.SendPropertyChanging();
					this._TotalAmount = value;
					this.SendPropertyChanged("TotalAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToID", DbType="BigInt")]
		public System.Nullable<long> ShipToID
		{
			get
			{
				return this._ShipToID;
			}
			set
			{
				if ((this._ShipToID != value))
				{
					this.SendPropertyChanging();
					this._ShipToID = value;
					this.SendPropertyChanged("ShipToID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TermsInfo", DbType="NVarChar(20)")]
		public string TermsInfo
		{
			get
			{
				return this._TermsInfo;
			}
			set
			{
				if ((this._TermsInfo != value))
				{
					this.SendPropertyChanging();
					this._TermsInfo = value;
					this.SendPropertyChanged("TermsInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxStatus", DbType="SmallInt")]
		public System.Nullable<short> SalesTaxStatus
		{
			get
			{
				return this._SalesTaxStatus;
			}
			set
			{
				if ((this._SalesTaxStatus != value))
				{
					this.SendPropertyChanging();
					this._SalesTaxStatus = value;
					this.SendPropertyChanged("SalesTaxStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCodeID", DbType="BigInt")]
		public System.Nullable<long> TaxCodeID
		{
			get
			{
				return this._TaxCodeID;
			}
			set
			{
				if ((this._TaxCodeID != value))
				{
					this.SendPropertyChanging();
					this._TaxCodeID = value;
					this.SendPropertyChanged("TaxCodeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Real")]
		public System.Nullable<float> TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this.SendPropertyChanging();
					this._TaxRate = value;
					this.SendPropertyChanged("TaxRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> FreightAmount
		{
			get
			{
				return this._FreightAmount;
			}
			set
			{
				if ((this._FreightAmount != value))
				{
					this.SendPropertyChanging();
					this._FreightAmount = value;
					this.SendPropertyChanged("FreightAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxSalesAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TaxSalesAmount
		{
			get
			{
				return this._TaxSalesAmount;
			}
			set
			{
				if ((this._TaxSalesAmount != value))
				{
					this.SendPropertyChanging();
					this._TaxSalesAmount = value;
					this.SendPropertyChanged("TaxSalesAmount");
				}
			}
		}
		
		/// <summary>
		/// LastPostedDate, CreateDate and ChangedDate are plain nullable columns; nothing in this
		/// class sets them, so callers must write them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastPostedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastPostedDate
		{
			get
			{
				return this._LastPostedDate;
			}
			set
			{
				if ((this._LastPostedDate != value))
				{
					this.SendPropertyChanging();
					this._LastPostedDate = value;
					this.SendPropertyChanged("LastPostedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecurringDescription", DbType="NVarChar(50)")]
		public string RecurringDescription
		{
			get
			{
				return this._RecurringDescription;
			}
			set
			{
				if ((this._RecurringDescription != value))
				{
					this.SendPropertyChanging();
					this._RecurringDescription = value;
					this.SendPropertyChanged("RecurringDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippedViaID", DbType="BigInt")]
		public System.Nullable<long> ShippedViaID
		{
			get
			{
				return this._ShippedViaID;
			}
			set
			{
				if ((this._ShippedViaID != value))
				{
					this.SendPropertyChanging();
					this._ShippedViaID = value;
					this.SendPropertyChanged("ShippedViaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPersonID", DbType="BigInt")]
		public System.Nullable<long> SalesPersonID
		{
			get
			{
				return this._SalesPersonID;
			}
			set
			{
				if ((this._SalesPersonID != value))
				{
					this.SendPropertyChanging();
					this._SalesPersonID = value;
					this.SendPropertyChanged("SalesPersonID");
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
		
		/// <summary>
		/// Links each detail's RecurringChargesID to this Id. DeleteRule NO ACTION means deleting a
		/// header does not delete its detail rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InfoID", Storage="_AR_RecurringChargesDetails", ThisKey="Id", OtherKey="RecurringChargesID", DeleteRule="NO ACTION")]
		public EntitySet<AR_RecurringChargesDetails> AR_RecurringChargesDetails
		{
			get
			{
				return this._AR_RecurringChargesDetails;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach callbacks still run for the lines that come and go.
				this._AR_RecurringChargesDetails.Assign(value);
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
				AR_Customers previousValue = this._AR_Customers.Entity;
				// Runs on a real change, or on the first assignment to a reference not yet loaded
				// or assigned, even when the value is equal.
				if (((previousValue != value) 
							|| (this._AR_Customers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AR_Customers.Entity = null;
						// Entity is cleared before Remove, so a call back into this setter with
						// null during Remove finds no previous customer and does nothing.
						previousValue.AR_RecurringChargesInfo.Remove(this);
					}
					this._AR_Customers.Entity = value;
					// Entity is set before Add, so a re-entrant call sees the same value and
					// returns. The key field is then copied without its guard. Example: customer
					// Id 42 gives CustomerID 42, and null gives null.
					if ((value != null))
					{
						value.AR_RecurringChargesInfo.Add(this);
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
						this._CustomerID = value.Id;
					}
					else
					{
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
						this._CustomerID = default(Nullable<long>);
					}
					// Only AR_Customers is announced; the CustomerID change raises no event of its
					// own.
					this.SendPropertyChanged("AR_Customers");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Both notifiers do nothing when no handler is subscribed.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The set calls this when a line is added. It announces a change on the header, then
		/// points the line here, and the line's setter copies this Id into its RecurringChargesID.
		/// Example: with header Id 7, an added line gets key 7.
		/// </summary>
		private void attach_AR_RecurringChargesDetails(AR_RecurringChargesDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_RecurringChargesInfo = this;
		}
		
		/// <summary>
		/// The set calls this when a line is removed; clearing the back reference also sets the
		/// line's RecurringChargesID to null through its setter.
		/// </summary>
		private void detach_AR_RecurringChargesDetails(AR_RecurringChargesDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_RecurringChargesInfo = null;
		}
	}
}
