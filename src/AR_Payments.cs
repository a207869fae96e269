/*
 * Maps one row of a payments table to a LINQ to SQL entity that reports its own changes. Each
 * column setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged with the property name, so a
 * listening DataContext can record the edit. A customer reference and a set of payment detail rows
 * link this entity to other tables. Setting the customer updates that customer's payment
 * collection and the stored CustomerID, while adding or removing details runs callbacks that set
 * each detail's back reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;

namespace TorsaVan
{
	/// <summary>
	/// With no Name given, LINQ to SQL uses the class name as the table name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AR_Payments : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This one shared instance with an empty name is raised before every change, so
		/// PropertyChanging listeners learn which object changed but not which property; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _CustomerID;
		
		private System.Nullable<System.DateTime> _PaymentDate;
		
		private string _PaymentCheckNumber;
		
		private System.Nullable<decimal> _PaymentAmount;
		
		private System.Nullable<bool> _PaymentUsed;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private System.Nullable<short> _UserID;
		
		private System.Nullable<long> _PostID;
		
		private System.Nullable<bool> _GLPosted;
		
		/// <summary>
		/// Starts unassigned, so HasLoadedOrAssignedValue stays false until the customer is loaded
		/// or set through AR_Customers.
		/// </summary>
		private EntityRef<AR_Customers> _AR_Customers;
		
		private EntitySet<AR_PaymentDetails> _AR_PaymentDetails;
		
    	public AR_Payments()
		{
			this._AR_Customers = default(EntityRef<AR_Customers>);
			// The two callbacks run when details are added to or removed from this set, keeping
			// each detail's AR_Payments back reference in step with the collection.
			this._AR_PaymentDetails = new EntitySet<AR_PaymentDetails>(new Action<AR_PaymentDetails>(this.attach_AR_PaymentDetails), new Action<AR_PaymentDetails>(this.detach_AR_PaymentDetails));
		}

		/// <summary>
		/// The database generates Id on insert and AutoSync.OnInsert copies it back afterwards;
		/// detail rows match this key through their PaymentID.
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
				// Assigning the same value does nothing, so no events fire and the entity is not
				// marked as changed.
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
				if ((this._CustomerID != value))
				{
					// Once a customer object has been loaded or assigned, the raw key can't be
					// changed here, since key and object would then disagree; change the customer
					// through AR_Customers instead.
					if ((this._AR_Customers.HasLoadedOrAssignedValue || this._AR_Customers.HasLoadedOrAssignedValue || this._AR_Customers.HasLoadedOrAssignedValue || this._AR_Customers.HasLoadedOrAssignedValue || this._AR_Customers.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PaymentDate
		{
			get
			{
				return this._PaymentDate;
			}
			set
			{
				if ((this._PaymentDate != value))
				{
					this.SendPropertyChanging();
					this._PaymentDate = value;
					this.SendPropertyChanged("PaymentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentCheckNumber", DbType="NVarChar(20)")]
		public string PaymentCheckNumber
		{
			get
			{
				return this._PaymentCheckNumber;
			}
			set
			{
				if ((this._PaymentCheckNumber != value))
				{
					this.SendPropertyChanging();
					this._PaymentCheckNumber = value;
					this.SendPropertyChanged("PaymentCheckNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentAmount", DbType="Decimal(18,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentUsed", DbType="Bit")]
		public System.Nullable<bool> PaymentUsed
		{
			get
			{
				return this._PaymentUsed;
			}
			set
			{
				if ((this._PaymentUsed != value))
				{
					this.SendPropertyChanging();
					this._PaymentUsed = value;
					this.SendPropertyChanged("PaymentUsed");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="SmallInt")]
		public System.Nullable<short> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostID", DbType="BigInt")]
		public System.Nullable<long> PostID
		{
			get
			{
				return this._PostID;
			}
			set
			{
				if ((this._PostID != value))
				{
					this.SendPropertyChanging();
					this._PostID = value;
					this.SendPropertyChanged("PostID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLPosted", DbType="Bit")]
		public System.Nullable<bool> GLPosted
		{
			get
			{
				return this._GLPosted;
			}
			set
			{
				if ((this._GLPosted != value))
				{
					this.SendPropertyChanging();
					this._GLPosted = value;
					this.SendPropertyChanged("GLPosted");
				}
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
				// Also proceeds when the reference was never loaded or assigned, so assigning null
				// to a fresh entity still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._AR_Customers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if removal sets this entity's
					// AR_Customers back to null, this setter sees no change and does not run
					// again.
					if ((previousValue != null))
					{
						this._AR_Customers.Entity = null;
						previousValue.AR_Payments.Remove(this);
					}
					this._AR_Customers.Entity = value;
					// For a customer whose Id is 42, CustomerID becomes 42; null sets it to null.
					// These writes go to the field, not the CustomerID property, so its guard does
					// not throw and no CustomerID event is raised.
					if ((value != null))
					{
						value.AR_Payments.Add(this);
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
					// Only AR_Customers is reported as changed, even though the stored key may
					// also have changed.
					this.SendPropertyChanged("AR_Customers");
				}
			}
		}
		
		/// <summary>
		/// Details belong to this payment when their PaymentID equals this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PaymentID", Storage="_AR_PaymentDetails", ThisKey="Id", OtherKey="PaymentID", DeleteRule="NO ACTION")]
		public EntitySet<AR_PaymentDetails> AR_PaymentDetails
		{
			get
			{
				return this._AR_PaymentDetails;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so the attach and
				// detach callbacks run for the items it adds and removes.
				this._AR_PaymentDetails.Assign(value);
			}
		}

		public event	PropertyChangingEventHandler	PropertyChanging;
		public event	PropertyChangedEventHandler		PropertyChanged;

		/// <summary>
		/// Raised before the field is written, so a listener can still read the original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				// A new args object is built on each call so it can carry the changed property's
				// name.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail is added to AR_PaymentDetails: this payment is first reported as
		/// changing, then the detail's back reference is pointed here.
		/// </summary>
		private void attach_AR_PaymentDetails(AR_PaymentDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Payments = this;
		}
		
		/// <summary>
		/// Runs when a detail is removed: its back reference is cleared so it no longer points to
		/// this payment.
		/// </summary>
		private void detach_AR_PaymentDetails(AR_PaymentDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Payments = null;
		}
	}
}
