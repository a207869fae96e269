/*
 * Maps one invoice-line row to an object for LINQ to SQL. Each column property raises
 * PropertyChanging before a real change and PropertyChanged after it, so a subscribed change
 * tracker can record the old state. Two foreign keys, SalesItemID and InvoiceID, are paired with
 * EntityRef associations to a sales item and an invoice. The association setters keep the parent's
 * AR_InvoiceDetails collection and the key field in step. Once an association has been loaded or
 * assigned, writing its key column directly throws, so the parent must then be changed through the
 * association property.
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

	/// <summary>
	/// With no Name given, LINQ to SQL takes the table name from the class name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute]
	public class AR_InvoiceDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EntryType;
		
		private System.Nullable<long> _SalesItemID;
		
		private System.Nullable<long> _Quantity;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<bool> _Taxable;
		
		private System.Nullable<long> _DepartmentID;
		
		private long _Id;
		
		private System.Nullable<long> _InvoiceID;

		private string _Description;

		private EntityRef<AR_SalesItems> _AR_SalesItems;

		private EntityRef<AR_Invoices> _AR_Invoices;

		public AR_InvoiceDetails()
		{
			// Both references start with no loaded or assigned value, which is what lets the key
			// setters run freely until an association is set.
			this._AR_SalesItems = default(EntityRef<AR_SalesItems>);
			this._AR_Invoices = default(EntityRef<AR_Invoices>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryType", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string EntryType
		{
			get
			{
				return this._EntryType;
			}
			set
			{
				// Ordinal string inequality, so assigning an equal string raises no events.
				if ((this._EntryType != value))
				{
					this.SendPropertyChanging();
					this._EntryType = value;
					this.SendPropertyChanged("EntryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesItemID", DbType="BigInt")]
		public System.Nullable<long> SalesItemID
		{
			get
			{
				return this._SalesItemID;
			}
			set
			{
				// Lifted nullable comparison: null to null is no change and raises nothing, while
				// null to 5 counts as a change.
				if ((this._SalesItemID != value))
				{
					// For example, after AR_SalesItems is set to an item with Id 7, setting
					// SalesItemID to 7 is a no-op, but setting it to 8 throws.
					if (this._AR_SalesItems.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalesItemID = value;
					this.SendPropertyChanged("SalesItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="BigInt")]
		public System.Nullable<long> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class derives Amount from Quantity and UnitPrice; each value is stored
		/// exactly as set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Taxable", DbType="Bit")]
		public System.Nullable<bool> Taxable
		{
			get
			{
				return this._Taxable;
			}
			set
			{
				if ((this._Taxable != value))
				{
					this.SendPropertyChanging();
					this._Taxable = value;
					this.SendPropertyChanged("Taxable");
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
					this.SendPropertyChanging();
					this._DepartmentID = value;
					this.SendPropertyChanged("DepartmentID");
				}
			}
		}
		
		/// <summary>
		/// The database generates this key, and AutoSync.OnInsert reads the new value back into the
		/// object after insert; the column itself is named id.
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceID", DbType="BigInt")]
		public System.Nullable<long> InvoiceID
		{
			get
			{
				return this._InvoiceID;
			}
			set
			{
				if ((this._InvoiceID != value))
				{
					if (this._AR_Invoices.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InvoiceID = value;
					this.SendPropertyChanged("InvoiceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idSalesItem", Storage="_AR_SalesItems", ThisKey="SalesItemID", OtherKey="Id", IsForeignKey=true)]
		public AR_SalesItems AR_SalesItems
		{
			get
			{
				return this._AR_SalesItems.Entity;
			}
			set
			{
				AR_SalesItems previousValue = this._AR_SalesItems.Entity;
				// The body also runs when the reference has never been loaded or assigned, so
				// assigning null on a new object still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._AR_SalesItems.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the collection calls back
						// into this setter, it finds no previous value and skips the body.
						this._AR_SalesItems.Entity = null;
						previousValue.AR_InvoiceDetails.Remove(this);
					}
					this._AR_SalesItems.Entity = value;
					if ((value != null))
					{
						value.AR_InvoiceDetails.Add(this);
						// Writes the field rather than the SalesItemID property, because that
						// property would now throw. No separate SalesItemID change event is
						// raised.
						this._SalesItemID = value.Id;
					}
					else
					{
						this._SalesItemID = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_SalesItems");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InvoiceID", Storage="_AR_Invoices", ThisKey="InvoiceID,InvoiceID", OtherKey="Id,Id", IsForeignKey=true)]
		public AR_Invoices AR_Invoices
		{
			get
			{
				return this._AR_Invoices.Entity;
			}
			set
			{
				AR_Invoices previousValue = this._AR_Invoices.Entity;
				if (((previousValue != value) 
							|| (this._AR_Invoices.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AR_Invoices.Entity = null;
						// As with the sales item, the reference is cleared first so that a
						// callback from the old invoice's collection finds nothing left to detach.
						previousValue.AR_InvoiceDetails.Remove(this);
					}
					this._AR_Invoices.Entity = value;
					if ((value != null))
					{
						// Adds this line to the new invoice's collection, then copies its Id into
						// the key field, bypassing the InvoiceID setter, which would throw here.
						value.AR_InvoiceDetails.Add(this);
						this._InvoiceID = value.Id;
						this._InvoiceID = value.Id;
					}
					else
					{
						this._InvoiceID = default(Nullable<long>);
						this._InvoiceID = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_Invoices");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each field write so that a listener can still see the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, each call allocates new args that carry the property's name.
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
#pragma warning restore 1591
