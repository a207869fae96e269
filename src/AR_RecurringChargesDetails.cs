/*
 * Maps one detail line of a recurring charge to a table for LINQ to SQL, with item, quantity,
 * price, amount, tax and department columns and a link to its parent AR_RecurringChargesInfo. Each
 * column setter ignores an unchanged value; otherwise it raises PropertyChanging, writes the
 * field, then raises PropertyChanged, so a DataContext can track edits. The parent link is held
 * twice, as the RecurringChargesID key and as an EntityRef, and the association setter keeps both
 * in step with the parent's detail collection.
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
	public class AR_RecurringChargesDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name is sent for every
		/// PropertyChanging event, so listeners learn that a change is coming but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private string _EntryType;
		
		private System.Nullable<long> _SalesItemID;
		
		private string _Description;
		
		private System.Nullable<long> _Quantity;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<bool> _Taxable;
		
		private System.Nullable<long> _DepartmentID;
		
		private System.Nullable<long> _RecurringChargesID;
		
		/// <summary>
		/// Whether this reference has been loaded or assigned decides whether RecurringChargesID
		/// may still be written directly.
		/// </summary>
		private EntityRef<AR_RecurringChargesInfo> _AR_RecurringChargesInfo;
		
		public AR_RecurringChargesDetails()
		{
			this._AR_RecurringChargesInfo = default(EntityRef<AR_RecurringChargesInfo>);
		}
		
		/// <summary>
		/// The database fills this identity key; AutoSync.OnInsert reads the new value back after
		/// an insert, so until then it holds 0 or whatever was set.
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
				// Writing the same value again raises no events and records no change; every
				// column setter below follows this pattern.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// The column is one character and NOT NULL, so a row cannot be stored with null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryType", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string EntryType
		{
			get
			{
				return this._EntryType;
			}
			set
			{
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
				if ((this._SalesItemID != value))
				{
					this.SendPropertyChanging();
					this._SalesItemID = value;
					this.SendPropertyChanged("SalesItemID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic concurrency comparison
		/// when an update is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecurringChargesID", DbType="BigInt")]
		public System.Nullable<long> RecurringChargesID
		{
			get
			{
				return this._RecurringChargesID;
			}
			set
			{
				if ((this._RecurringChargesID != value))
				{
					// Once the parent reference is loaded or assigned, the key may only change
					// through AR_RecurringChargesInfo; a direct write throws
					// ForeignKeyReferenceAlreadyHasValueException, so the key and the reference
					// cannot disagree.
					if (this._AR_RecurringChargesInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RecurringChargesID = value;
					this.SendPropertyChanged("RecurringChargesID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InfoID", Storage="_AR_RecurringChargesInfo", ThisKey="RecurringChargesID", OtherKey="Id", IsForeignKey=true)]
		public AR_RecurringChargesInfo AR_RecurringChargesInfo
		{
			get
			{
				return this._AR_RecurringChargesInfo.Entity;
			}
			set
			{
				AR_RecurringChargesInfo previousValue = this._AR_RecurringChargesInfo.Entity;
				// Runs on a real change, or on the first assignment even of an equal value, such
				// as null to an unloaded reference, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._AR_RecurringChargesInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so a call back into this setter with
						// null during Remove finds no previous parent and does nothing.
						this._AR_RecurringChargesInfo.Entity = null;
						previousValue.AR_RecurringChargesDetails.Remove(this);
					}
					// Entity is set before Add, so if the parent's attach callback re-enters this
					// setter, previousValue already equals value and the call does nothing.
					this._AR_RecurringChargesInfo.Entity = value;
					if ((value != null))
					{
						value.AR_RecurringChargesDetails.Add(this);
						// The key field is written directly, bypassing the guard and raising no
						// RecurringChargesID event. Example: parent Id 7 gives RecurringChargesID
						// 7, and null gives null.
						this._RecurringChargesID = value.Id;
					}
					else
					{
						this._RecurringChargesID = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_RecurringChargesInfo");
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
	}
}
