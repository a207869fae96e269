/*
 * Maps one payment-detail row, which links an invoice to a payment with an amount, a type and an
 * open flag, as a LINQ to SQL entity. Every property setter raises PropertyChanging before writing
 * its field and PropertyChanged after, and does so only when the value differs, so the change
 * tracker records real edits. The scalar keys InvoiceID and PaymentID can be set only while their
 * matching entity reference is unloaded and unassigned. The association setters keep both sides in
 * step: they detach this row from the old parent's AR_PaymentDetails collection, attach it to the
 * new one and copy the parent's Id into the key field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AR_PaymentDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// PropertyChanging is always raised with an empty property name, so this single shared
		/// args object serves every property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Id;

		private System.Nullable<short> _PaymentType;

		private System.Nullable<long> _InvoiceID;

		private System.Nullable<long> _PaymentID;

		private System.Nullable<bool> _OpenPayment;

		private System.Nullable<decimal> _PaymentAmount;

		private EntityRef<AR_Invoices> _AR_Invoices;

		private EntityRef<AR_Payments> _AR_Payments;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public AR_PaymentDetails()
		{
			// Both references start neither loaded nor assigned, which is what lets the InvoiceID
			// and PaymentID setters run without throwing.
			this._AR_Invoices = default(EntityRef<AR_Invoices>);
			this._AR_Payments = default(EntityRef<AR_Payments>);
		}

		/// <summary>
		/// The database generates the identity key, and AutoSync.OnInsert reads it back into the
		/// entity after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name = "id", Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the current value raises no events, so the row is not marked as
				// modified.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentType", DbType = "SmallInt")]
		public System.Nullable<short> PaymentType
		{
			get
			{
				return this._PaymentType;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, while null
				// against 3 counts as different and triggers the events.
				if ((this._PaymentType != value))
				{
					this.SendPropertyChanging();
					this._PaymentType = value;
					this.SendPropertyChanged("PaymentType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InvoiceID", DbType = "BigInt")]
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
					// Once an invoice entity is loaded or assigned, the key can change only
					// through the AR_Invoices property; changing it here throws.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentID", DbType = "BigInt")]
		public System.Nullable<long> PaymentID
		{
			get
			{
				return this._PaymentID;
			}
			set
			{
				if ((this._PaymentID != value))
				{
					// Same rule for the payment key: it is locked once AR_Payments is loaded or
					// assigned.
					if (this._AR_Payments.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PaymentID = value;
					this.SendPropertyChanged("PaymentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OpenPayment", DbType = "Bit")]
		public System.Nullable<bool> OpenPayment
		{
			get
			{
				return this._OpenPayment;
			}
			set
			{
				if ((this._OpenPayment != value))
				{
					this.SendPropertyChanging();
					this._OpenPayment = value;
					this.SendPropertyChanged("OpenPayment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentAmount", DbType = "Decimal(18,2)")]
		public System.Nullable<decimal> PaymentAmount
		{
			get
			{
				return this._PaymentAmount;
			}
			set
			{
				if ((this._PaymentAmount != value))
				{
					this.SendPropertyChanging();
					this._PaymentAmount = value;
					this.SendPropertyChanged("PaymentAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "InvoiceID", Storage = "_AR_Invoices", ThisKey = "InvoiceID,InvoiceID", OtherKey = "Id,Id", IsForeignKey = true)]
		public AR_Invoices AR_Invoices
		{
			get
			{
				return this._AR_Invoices.Entity;
			}
			set
			{
				AR_Invoices previousValue = this._AR_Invoices.Entity;
				// The setter also proceeds when the reference was never loaded, so assigning null
				// to a fresh row still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._AR_Invoices.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old invoice's collection removes
						// this row, so this row no longer points at that invoice during the
						// removal.
						this._AR_Invoices.Entity = null;
						previousValue.AR_PaymentDetails.Remove(this);
					}
					this._AR_Invoices.Entity = value;
					if ((value != null))
					{
						value.AR_PaymentDetails.Add(this);
						// The key field is written directly, because the InvoiceID setter would
						// throw now that a reference is assigned; for example, an invoice with Id
						// 42 sets InvoiceID to 42.
						this._InvoiceID = value.Id;
						this._InvoiceID = value.Id;
					}
					else
					{
						// Detaching from an invoice also clears the key to null.
						this._InvoiceID = default(Nullable<long>);
						this._InvoiceID = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_Invoices");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PaymentID", Storage = "_AR_Payments", ThisKey = "PaymentID", OtherKey = "Id", IsForeignKey = true)]
		public AR_Payments AR_Payments
		{
			get
			{
				return this._AR_Payments.Entity;
			}
			set
			{
				AR_Payments previousValue = this._AR_Payments.Entity;
				if (((previousValue != value) 
							|| (this._AR_Payments.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AR_Payments.Entity = null;
						previousValue.AR_PaymentDetails.Remove(this);
					}
					this._AR_Payments.Entity = value;
					if ((value != null))
					{
						value.AR_PaymentDetails.Add(this);
						// Copies the payment's Id into the key field directly, for the same reason
						// as with invoices.
						this._PaymentID = value.Id;
					}
					else
					{
						this._PaymentID = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_Payments");
				}
			}
		}

		/// <summary>
		/// Called before the field is written, so subscribers still see the old value.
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
	}
}
