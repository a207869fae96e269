/*
 * Maps a customer row to a LINQ to SQL entity. Each scalar property wraps a private field named in
 * its Column attribute, and its setter does nothing when the new value equals the stored one.
 * Otherwise the setter raises PropertyChanging before the write and PropertyChanged after it, so a
 * DataContext can track the edit. The address, department and sales tax references live in
 * EntityRef fields; their setters move this customer out of the old parent's AR_Customers
 * collection, into the new one, and copy the parent's Id into the matching key field. The five
 * child collections are EntitySet instances built in the constructor with attach and detach
 * callbacks that set or clear each child's AR_Customers back-reference.
 */
namespace TorsaVan
{
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Data;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.ComponentModel;
	using global::System;

	/// <summary>
	/// The Table attribute has no Name, so the mapping uses the class name as the table name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AR_Customers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging notification, so nothing is allocated
		/// per change; it carries no property name, so a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Terms;
		
		private string _TypeCode;
		
		/// <summary>
		/// SmallInt maps to short, so a status outside -32768 to 32767 cannot be stored; null means
		/// the column is empty.
		/// </summary>
		private System.Nullable<short> _SalesTaxStatus;
		
		/// <summary>
		/// Decimal(18,2) holds two decimal places and up to sixteen digits before the point.
		/// </summary>
		private System.Nullable<decimal> _CurrentBalance;
		
		private System.Nullable<decimal> _CreditLimit;
		
		private System.Nullable<short> _BillingCycle;
		
		private string _Comment;

		private System.Nullable<bool> _SuppressStatements;
		
		/// <summary>
		/// Stays 0 on a new object until an insert is submitted; AutoSync.OnInsert then reads the
		/// identity the database generated back into this field.
		/// </summary>
		private long _Id;
		
		private string _CustomerName;

		private System.Nullable<bool> _CustomerActive;
		
		private System.Nullable<long> _IdSalesTaxes;
		
		private System.Nullable<long> _IdDepartment;
		
		private System.Nullable<long> _IdAddress;
		
		private string _CustomerCode;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		/// <summary>
		/// A default EntityRef holds no entity and is not yet loaded or assigned, which the
		/// association setters check through HasLoadedOrAssignedValue.
		/// </summary>
		private EntityRef<Main_AddressInfo> _Main_AddressInfo;

		/// <summary>
		/// The collection fields are built in the constructor, so they are never null on an
		/// instance made through it.
		/// </summary>
		private EntitySet<AR_Credits> _AR_Credits;

		private EntitySet<AR_Invoices> _AR_Invoices;

		private EntitySet<AR_Payments> _AR_Payments;

		private EntitySet<AR_RecurringChargesInfo> _AR_RecurringChargesInfo;

		private EntitySet<AR_SecondLocation> _AR_SecondLocation;

		private EntityRef<Main_Departments> _Main_Departments;

		private EntityRef<AR_SalesTaxes> _AR_SalesTaxes;

    public AR_Customers()
		{
			_Main_AddressInfo = default(EntityRef<Main_AddressInfo>);
			// Each EntitySet gets an attach and a detach callback; for example, adding an invoice
			// to AR_Invoices calls attach_AR_Invoices, which sets that invoice's AR_Customers to
			// this customer, and removing it calls detach_AR_Invoices, which sets it to null.
			_AR_Credits = new EntitySet<AR_Credits>(new Action<AR_Credits>(this.attach_AR_Credits), new Action<AR_Credits>(this.detach_AR_Credits));
			_AR_Invoices = new EntitySet<AR_Invoices>(new Action<AR_Invoices>(this.attach_AR_Invoices), new Action<AR_Invoices>(this.detach_AR_Invoices));
			_AR_Payments = new EntitySet<AR_Payments>(new Action<AR_Payments>(this.attach_AR_Payments), new Action<AR_Payments>(this.detach_AR_Payments));
			_AR_RecurringChargesInfo = new EntitySet<AR_RecurringChargesInfo>(new Action<AR_RecurringChargesInfo>(this.attach_AR_RecurringChargesInfo), new Action<AR_RecurringChargesInfo>(this.detach_AR_RecurringChargesInfo));
			_AR_SecondLocation = new EntitySet<AR_SecondLocation>(new Action<AR_SecondLocation>(this.attach_AR_SecondLocation), new Action<AR_SecondLocation>(this.detach_AR_SecondLocation));
			_Main_Departments = default(EntityRef<Main_Departments>);
			_AR_SalesTaxes = default(EntityRef<AR_SalesTaxes>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Terms", DbType="NVarChar(20)")]
		public string Terms
		{
			get
			{
				return this._Terms;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events,
				// while changing null to an empty string counts as a change and does.
				if ((this._Terms != value))
				{
					this.SendPropertyChanging();
					this._Terms = value;
					this.SendPropertyChanged("Terms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCode", DbType="NVarChar(10)")]
		public string TypeCode
		{
			get
			{
				return this._TypeCode;
			}
			set
			{
				if ((this._TypeCode != value))
				{
					this.SendPropertyChanging();
					this._TypeCode = value;
					this.SendPropertyChanged("TypeCode");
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
				// Lifted comparison on nullable values: null and 0 differ, two nulls are equal, so
				// setting null over null raises nothing.
				if ((this._SalesTaxStatus != value))
				{
					this.SendPropertyChanging();
					this._SalesTaxStatus = value;
					this.SendPropertyChanged("SalesTaxStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBalance", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CurrentBalance
		{
			get
			{
				return this._CurrentBalance;
			}
			set
			{
				// Decimal equality compares numeric value, so setting 1.00m over a stored 1.0m is
				// treated as no change and no events fire.
				if ((this._CurrentBalance != value))
				{
					this.SendPropertyChanging();
					this._CurrentBalance = value;
					this.SendPropertyChanged("CurrentBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditLimit", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CreditLimit
		{
			get
			{
				return this._CreditLimit;
			}
			set
			{
				if ((this._CreditLimit != value))
				{
					this.SendPropertyChanging();
					this._CreditLimit = value;
					this.SendPropertyChanged("CreditLimit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingCycle", DbType="SmallInt")]
		public System.Nullable<short> BillingCycle
		{
			get
			{
				return this._BillingCycle;
			}
			set
			{
				if ((this._BillingCycle != value))
				{
					this.SendPropertyChanging();
					this._BillingCycle = value;
					this.SendPropertyChanged("BillingCycle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(250)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuppressStatements", DbType="Bit")]
		public System.Nullable<bool> SuppressStatements
		{
			get
			{
				return this._SuppressStatements;
			}
			set
			{
				if ((this._SuppressStatements != value))
				{
					this.SendPropertyChanging();
					this._SuppressStatements = value;
					this.SendPropertyChanged("SuppressStatements");
				}
			}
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
				// Changing the key by hand raises the usual notifications like any other column.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(50)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerActive", DbType="Bit")]
		public System.Nullable<bool> CustomerActive
		{
			get
			{
				return this._CustomerActive;
			}
			set
			{
				if ((this._CustomerActive != value))
				{
					this.SendPropertyChanging();
					this._CustomerActive = value;
					this.SendPropertyChanged("CustomerActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idSalesTaxes", Storage="_IdSalesTaxes", DbType="BigInt")]
		public System.Nullable<long> IdSalesTaxes
		{
			get
			{
				return this._IdSalesTaxes;
			}
			set
			{
				// Writing IdSalesTaxes here does not touch the AR_SalesTaxes reference; the
				// association setter below writes the field directly, so that path raises no
				// IdSalesTaxes notification.
				if ((this._IdSalesTaxes != value))
				{
					this.SendPropertyChanging();
					this._IdSalesTaxes = value;
					this.SendPropertyChanged("IdSalesTaxes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idDepartment", Storage="_IdDepartment", DbType="BigInt")]
		public System.Nullable<long> IdDepartment
		{
			get
			{
				return this._IdDepartment;
			}
			set
			{
				// Same as the other key setters: only the number changes, the Main_Departments
				// reference is left as it was.
				if ((this._IdDepartment != value))
				{
					this.SendPropertyChanging();
					this._IdDepartment = value;
					this.SendPropertyChanged("IdDepartment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idAddress", Storage="_IdAddress", DbType="BigInt")]
		public System.Nullable<long> IdAddress
		{
			get
			{
				return this._IdAddress;
			}
			set
			{
				// Only _IdAddress changes; the Main_AddressInfo reference keeps whatever entity it
				// held.
				if ((this._IdAddress != value))
				{
					this.SendPropertyChanging();
					this._IdAddress = value;
					this.SendPropertyChanged("IdAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCode", DbType="NVarChar(20)")]
		public string CustomerCode
		{
			get
			{
				return this._CustomerCode;
			}
			set
			{
				if ((this._CustomerCode != value))
				{
					this.SendPropertyChanging();
					this._CustomerCode = value;
					this.SendPropertyChanged("CustomerCode");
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
		/// Links IdAddress on this row to Id on the address row; IsForeignKey marks this side as
		/// the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AddressID", Storage="_Main_AddressInfo", ThisKey="IdAddress,IdAddress,IdAddress,IdAddress,IdAddress,IdAddress", OtherKey="Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
		public Main_AddressInfo Main_AddressInfo
		{
			get
			{
				return this._Main_AddressInfo.Entity;
			}
			set
			{
				Main_AddressInfo previousValue = this._Main_AddressInfo.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current one, so assigning null to an unloaded reference still marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._Main_AddressInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the old parent's collection is touched, so
					// if that removal leads back into this setter, previousValue is already null
					// and the equality test stops a second pass.
					if ((previousValue != null))
					{
						this._Main_AddressInfo.Entity = null;
						previousValue.AR_Customers.Remove(this);
					}
					this._Main_AddressInfo.Entity = value;
					if ((value != null))
					{
						// The new parent's collection gets this customer first, then the key field
						// takes the parent's Id; for a parent with Id 42, _IdAddress ends as 42.
						value.AR_Customers.Add(this);
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
					}
					else
					{
						// With no address assigned the key becomes null, so the column is written
						// as empty.
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
					}
					// Only the association name is reported; listeners watching IdAddress get no
					// event even though the key field changed.
					this.SendPropertyChanged("Main_AddressInfo");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule NO ACTION puts no cascade on this link: a database built from this mapping
		/// refuses to delete a customer who still has credit rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerID", Storage="_AR_Credits", ThisKey="Id,Id,Id,Id,Id", OtherKey="CustomerID,CustomerID,CustomerID,CustomerID,CustomerID", DeleteRule="NO ACTION")]
		public EntitySet<AR_Credits> AR_Credits
		{
			get
			{
				return this._AR_Credits;
			}
			set
			{
				// EntitySet.Assign replaces the set's contents with the given items, so removed
				// items go through detach_AR_Credits and added items through attach_AR_Credits.
				this._AR_Credits.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerID", Storage="_AR_Invoices", ThisKey="Id,Id,Id,Id,Id", OtherKey="CustomerID,CustomerID,CustomerID,CustomerID,CustomerID", DeleteRule="NO ACTION")]
		public EntitySet<AR_Invoices> AR_Invoices
		{
			get
			{
				return this._AR_Invoices;
			}
			set
			{
				this._AR_Invoices.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerID", Storage="_AR_Payments", ThisKey="Id,Id,Id,Id,Id", OtherKey="CustomerID,CustomerID,CustomerID,CustomerID,CustomerID", DeleteRule="NO ACTION")]
		public EntitySet<AR_Payments> AR_Payments
		{
			get
			{
				return this._AR_Payments;
			}
			set
			{
				this._AR_Payments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerID", Storage="_AR_RecurringChargesInfo", ThisKey="Id,Id,Id,Id,Id", OtherKey="CustomerID,CustomerID,CustomerID,CustomerID,CustomerID", DeleteRule="NO ACTION")]
		public EntitySet<AR_RecurringChargesInfo> AR_RecurringChargesInfo
		{
			get
			{
				return this._AR_RecurringChargesInfo;
			}
			set
			{
				this._AR_RecurringChargesInfo.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other child sets, the child side of this link is keyed by IdCustomer rather
		/// than CustomerID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerID", Storage="_AR_SecondLocation", ThisKey="Id,Id,Id,Id,Id", OtherKey="IdCustomer,IdCustomer,IdCustomer,IdCustomer,IdCustomer", DeleteRule="NO ACTION")]
		public EntitySet<AR_SecondLocation> AR_SecondLocation
		{
			get
			{
				return this._AR_SecondLocation;
			}
			set
			{
				this._AR_SecondLocation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentID", Storage="_Main_Departments", ThisKey="IdDepartment,IdDepartment,IdDepartment,IdDepartment,IdDepartment", OtherKey="Id,Id,Id,Id,Id", IsForeignKey=true)]
		public Main_Departments Main_Departments
		{
			get
			{
				return this._Main_Departments.Entity;
			}
			set
			{
				// Same flow as the address setter: unlink from the old department, link to the new
				// one, then copy or clear IdDepartment.
				Main_Departments previousValue = this._Main_Departments.Entity;
				if (((previousValue != value) 
							|| (this._Main_Departments.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_Departments.Entity = null;
						previousValue.AR_Customers.Remove(this);
					}
					this._Main_Departments.Entity = value;
					if ((value != null))
					{
						value.AR_Customers.Add(this);
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
					}
					else
					{
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Departments");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesTaxesID", Storage="_AR_SalesTaxes", ThisKey="IdSalesTaxes,IdSalesTaxes", OtherKey="Id,Id", IsForeignKey=true)]
		public AR_SalesTaxes AR_SalesTaxes
		{
			get
			{
				return this._AR_SalesTaxes.Entity;
			}
			set
			{
				// Same flow again for the sales tax record; a null value leaves IdSalesTaxes null.
				AR_SalesTaxes previousValue = this._AR_SalesTaxes.Entity;
				if (((previousValue != value) 
							|| (this._AR_SalesTaxes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AR_SalesTaxes.Entity = null;
						previousValue.AR_Customers.Remove(this);
					}
					this._AR_SalesTaxes.Entity = value;
					if ((value != null))
					{
						value.AR_Customers.Add(this);
						this._IdSalesTaxes = value.Id;
						this._IdSalesTaxes = value.Id;
					}
					else
					{
						this._IdSalesTaxes = default(Nullable<long>);
						this._IdSalesTaxes = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_SalesTaxes");
				}
			}
		}
		
		/// <summary>
		/// Raised just before a value changes; no handlers are attached here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a change tracker sees the object before the new value
		/// lands; with no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments carrying the property name,
		/// so listeners learn which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a credit is added to AR_Credits; this customer raises PropertyChanging, then
		/// becomes the credit's AR_Customers.
		/// </summary>
		private void attach_AR_Credits(AR_Credits entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = this;
		}
		
		/// <summary>
		/// Runs when a credit is removed from AR_Credits and clears the credit's AR_Customers
		/// reference.
		/// </summary>
		private void detach_AR_Credits(AR_Credits entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = null;
		}
		
		/// <summary>
		/// Runs when an invoice joins AR_Invoices and sets its AR_Customers to this customer.
		/// </summary>
		private void attach_AR_Invoices(AR_Invoices entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = this;
		}
		
		/// <summary>
		/// Runs when an invoice leaves AR_Invoices and sets its AR_Customers to null.
		/// </summary>
		private void detach_AR_Invoices(AR_Invoices entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = null;
		}
		
		/// <summary>
		/// Runs when a payment joins AR_Payments and points its AR_Customers at this customer.
		/// </summary>
		private void attach_AR_Payments(AR_Payments entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = this;
		}
		
		/// <summary>
		/// Runs when a payment leaves AR_Payments and clears its AR_Customers reference.
		/// </summary>
		private void detach_AR_Payments(AR_Payments entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = null;
		}
		
		/// <summary>
		/// Runs when a recurring charge joins AR_RecurringChargesInfo and sets its AR_Customers to
		/// this customer.
		/// </summary>
		private void attach_AR_RecurringChargesInfo(AR_RecurringChargesInfo entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = this;
		}
		
		/// <summary>
		/// Runs when a recurring charge leaves AR_RecurringChargesInfo and clears its AR_Customers
		/// reference.
		/// </summary>
		private void detach_AR_RecurringChargesInfo(AR_RecurringChargesInfo entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = null;
		}
		
		/// <summary>
		/// Runs when a second location joins AR_SecondLocation and sets its AR_Customers to this
		/// customer.
		/// </summary>
		private void attach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = this;
		}
		
		/// <summary>
		/// Runs when a second location leaves AR_SecondLocation and sets its AR_Customers to null.
		/// </summary>
		private void detach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.AR_Customers = null;
		}
	}
}
#pragma warning restore 1591
