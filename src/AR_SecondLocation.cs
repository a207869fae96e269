/*
 * Maps one database row to an object through LINQ to SQL: a table-mapped class whose column
 * properties and four foreign-key associations are read and written by a DataContext. Each scalar
 * setter skips equal values; otherwise it calls a partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and calls a partial Changed hook, and change tracking
 * relies on that order. Each association setter also detaches this row from the old parent's
 * AR_SecondLocation collection, attaches it to the new parent's collection, and copies the
 * parent's Id into the matching foreign-key field, or clears that field when given null.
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
	public partial class AR_SecondLocation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing field for the ShipID column; NVarChar(8) limits length only in the mapping,
		/// since the setter never checks length.
		/// </summary>
		private string _ShipID;
		
		private string _ShipName;
		
		/// <summary>
		/// Nullable so a NULL SmallInt column can round-trip; null and 0 are different values here.
		/// </summary>
		private System.Nullable<short> _SalesTaxStatus;
		
		/// <summary>
		/// Primary key; the database fills it on insert, so it stays 0 on a new object until
		/// SubmitChanges reads it back.
		/// </summary>
		private long _Id;
		
		/// <summary>
		/// Foreign-key fields; the association setters below write them directly, so those writes
		/// raise no notification for the key property itself.
		/// </summary>
		private System.Nullable<long> _IdAddress;
		
		private System.Nullable<long> _IdCustomer;
		
		private System.Nullable<long> _IdSalesTaxes;
		
		private System.Nullable<long> _IdDepartment;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		/// <summary>
		/// Holder for the related parent row; a default EntityRef reports no loaded or assigned
		/// value until it is loaded or set.
		/// </summary>
		private EntityRef<Main_AddressInfo> _Main_AddressInfo;
		
		private EntityRef<AR_Customers> _AR_Customers;
		
		private EntityRef<Main_Departments> _Main_Departments;
		
		private EntityRef<AR_SalesTaxes> _AR_SalesTaxes;

		#region Extensibility Method Declarations
		/// <summary>
		/// Partial hooks: calls to any that have no implementation in another part of the class are
		/// dropped by the compiler, so they cost nothing unless implemented.
		/// </summary>
		partial void OnCreated();
		partial void OnShipIDChanging(string value);
		partial void OnShipIDChanged();
		partial void OnShipNameChanging(string value);
		partial void OnShipNameChanged();
		partial void OnSalesTaxStatusChanging(System.Nullable<short> value);
		partial void OnSalesTaxStatusChanged();
		partial void OnIdChanging(long value);
		partial void OnIdChanged();
		partial void OnIdAddressChanging(System.Nullable<long> value);
		partial void OnIdAddressChanged();
		partial void OnIdCustomerChanging(System.Nullable<long> value);
		partial void OnIdCustomerChanged();
		partial void OnIdSalesTaxesChanging(System.Nullable<long> value);
		partial void OnIdSalesTaxesChanged();
		partial void OnIdDepartmentChanging(System.Nullable<long> value);
		partial void OnIdDepartmentChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
		partial void OnChangedDateChanged();
		partial void OnMain_AddressInfoChanging(Main_AddressInfo value);
		partial void OnMain_AddressInfoChanged();
		partial void OnAR_CustomersChanging(AR_Customers value);
		partial void OnAR_CustomersChanged();
		partial void OnMain_DepartmentsChanging(Main_Departments value);
		partial void OnMain_DepartmentsChanged();
		partial void OnAR_SalesTaxesChanging(AR_SalesTaxes value);
		partial void OnAR_SalesTaxesChanged();
		#endregion


		public AR_SecondLocation()
		{
			this._Main_AddressInfo = default(EntityRef<Main_AddressInfo>);
			this._AR_Customers = default(EntityRef<AR_Customers>);
			this._Main_Departments = default(EntityRef<Main_Departments>);
			this._AR_SalesTaxes = default(EntityRef<AR_SalesTaxes>);
			// Runs after the four references are reset, so an OnCreated implementation sees them
			// empty.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipID", DbType="NVarChar(8)")]
		public string ShipID
		{
			get
			{
				return this._ShipID;
			}
			set
			{
				// Equal values, including null to null, return early, so no events fire and the
				// row is not marked changed.
				if ((this._ShipID != value))
				{
					this.OnShipIDChanging(value);
					// Raised before the field is written so a listener can still read the old
					// state.
					this.SendPropertyChanging();
					this._ShipID = value;
					this.SendPropertyChanged("ShipID");
					this.OnShipIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipName", DbType="NVarChar(50)")]
		public string ShipName
		{
			get
			{
				return this._ShipName;
			}
			set
			{
				if ((this._ShipName != value))
				{
					this.OnShipNameChanging(value);
					this.SendPropertyChanging();
					this._ShipName = value;
					this.SendPropertyChanged("ShipName");
					this.OnShipNameChanged();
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
					this.OnSalesTaxStatusChanging(value);
					this.SendPropertyChanging();
					this._SalesTaxStatus = value;
					this.SendPropertyChanged("SalesTaxStatus");
					this.OnSalesTaxStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// AutoSync.OnInsert and IsDbGenerated make this the identity key that is read back after
		/// insert rather than sent.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idAddress", Storage="_IdAddress", DbType="BigInt")]
		public System.Nullable<long> IdAddress
		{
			get
			{
				return this._IdAddress;
			}
			set
			{
				// Changing only the key leaves _Main_AddressInfo holding whatever parent it
				// already held.
				if ((this._IdAddress != value))
				{
					this.OnIdAddressChanging(value);
					this.SendPropertyChanging();
					this._IdAddress = value;
					this.SendPropertyChanged("IdAddress");
					this.OnIdAddressChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idCustomer", Storage="_IdCustomer", DbType="BigInt")]
		public System.Nullable<long> IdCustomer
		{
			get
			{
				return this._IdCustomer;
			}
			set
			{
				if ((this._IdCustomer != value))
				{
					this.OnIdCustomerChanging(value);
					this.SendPropertyChanging();
					this._IdCustomer = value;
					this.SendPropertyChanged("IdCustomer");
					this.OnIdCustomerChanged();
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
				if ((this._IdSalesTaxes != value))
				{
					this.OnIdSalesTaxesChanging(value);
					this.SendPropertyChanging();
					this._IdSalesTaxes = value;
					this.SendPropertyChanged("IdSalesTaxes");
					this.OnIdSalesTaxesChanged();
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
				if ((this._IdDepartment != value))
				{
					this.OnIdDepartmentChanging(value);
					this.SendPropertyChanging();
					this._IdDepartment = value;
					this.SendPropertyChanged("IdDepartment");
					this.OnIdDepartmentChanged();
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
		/// IsForeignKey marks this row as the side holding the key; the key pair is IdAddress on
		/// this row and Id on Main_AddressInfo.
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
				// Also enters when the reference has never been loaded or assigned, so a first
				// assignment of null is still recorded as assigned.
				if (((previousValue != value) 
							|| (this._Main_AddressInfo.HasLoadedOrAssignedValue == false)))
				{
					this.OnMain_AddressInfoChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated,
						// so a re-entrant call to this setter with null finds previousValue null
						// and an assigned reference and does nothing.
						this._Main_AddressInfo.Entity = null;
						previousValue.AR_SecondLocation.Remove(this);
					}
					this._Main_AddressInfo.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection so both sides agree before
						// the key is copied.
						value.AR_SecondLocation.Add(this);
						// Copies the parent key, e.g. a parent with Id 42 leaves IdAddress at 42;
						// a parent not yet inserted still has Id 0, which is copied as is.
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
						this._IdAddress = value.Id;
					}
					else
					{
						// Setting the parent to null clears the key to null, not 0.
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
						this._IdAddress = default(Nullable<long>);
					}
					// Only the association name is announced; listeners bound to IdAddress are not
					// told its value changed.
					this.SendPropertyChanged("Main_AddressInfo");
					this.OnMain_AddressInfoChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the customer parent: IdCustomer on this row pairs with Id on
		/// AR_Customers.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerID", Storage="_AR_Customers", ThisKey="IdCustomer,IdCustomer,IdCustomer,IdCustomer,IdCustomer", OtherKey="Id,Id,Id,Id,Id", IsForeignKey=true)]
		public AR_Customers AR_Customers
		{
			get
			{
				return this._AR_Customers.Entity;
			}
			set
			{
				AR_Customers previousValue = this._AR_Customers.Entity;
				if (((previousValue != value) 
							|| (this._AR_Customers.HasLoadedOrAssignedValue == false)))
				{
					this.OnAR_CustomersChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AR_Customers.Entity = null;
						// Old customer loses this row from its collection after the reference is
						// cleared, for the same re-entrancy reason as the address setter.
						previousValue.AR_SecondLocation.Remove(this);
					}
					this._AR_Customers.Entity = value;
					if ((value != null))
					{
						value.AR_SecondLocation.Add(this);
						// Customer key copied from the new parent, e.g. Id 7 gives IdCustomer 7.
						this._IdCustomer = value.Id;
						this._IdCustomer = value.Id;
						this._IdCustomer = value.Id;
						this._IdCustomer = value.Id;
						this._IdCustomer = value.Id;
					}
					else
					{
						// A null customer leaves IdCustomer null.
						this._IdCustomer = default(Nullable<long>);
						this._IdCustomer = default(Nullable<long>);
						this._IdCustomer = default(Nullable<long>);
						this._IdCustomer = default(Nullable<long>);
						this._IdCustomer = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_Customers");
					this.OnAR_CustomersChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the department parent, pairing IdDepartment with Main_Departments.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentID", Storage="_Main_Departments", ThisKey="IdDepartment,IdDepartment,IdDepartment,IdDepartment,IdDepartment", OtherKey="Id,Id,Id,Id,Id", IsForeignKey=true)]
		public Main_Departments Main_Departments
		{
			get
			{
				return this._Main_Departments.Entity;
			}
			set
			{
				Main_Departments previousValue = this._Main_Departments.Entity;
				if (((previousValue != value) 
							|| (this._Main_Departments.HasLoadedOrAssignedValue == false)))
				{
					this.OnMain_DepartmentsChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_Departments.Entity = null;
						previousValue.AR_SecondLocation.Remove(this);
					}
					this._Main_Departments.Entity = value;
					if ((value != null))
					{
						value.AR_SecondLocation.Add(this);
						// Department key copied from the new parent, with no IdDepartment
						// notification.
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
						this._IdDepartment = value.Id;
					}
					else
					{
						// A null department clears IdDepartment to null.
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
						this._IdDepartment = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_Departments");
					this.OnMain_DepartmentsChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the sales-tax parent, pairing IdSalesTaxes with AR_SalesTaxes.Id;
		/// SalesTaxStatus is a separate column and is not touched here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesTaxesID", Storage="_AR_SalesTaxes", ThisKey="IdSalesTaxes,IdSalesTaxes", OtherKey="Id,Id", IsForeignKey=true)]
		public AR_SalesTaxes AR_SalesTaxes
		{
			get
			{
				return this._AR_SalesTaxes.Entity;
			}
			set
			{
				AR_SalesTaxes previousValue = this._AR_SalesTaxes.Entity;
				if (((previousValue != value) 
							|| (this._AR_SalesTaxes.HasLoadedOrAssignedValue == false)))
				{
					this.OnAR_SalesTaxesChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AR_SalesTaxes.Entity = null;
						previousValue.AR_SecondLocation.Remove(this);
					}
					this._AR_SalesTaxes.Entity = value;
					if ((value != null))
					{
						value.AR_SecondLocation.Add(this);
						// Sales-tax key copied from the new parent without an IdSalesTaxes
						// notification.
						this._IdSalesTaxes = value.Id;
						this._IdSalesTaxes = value.Id;
					}
					else
					{
						// A null sales-tax parent clears IdSalesTaxes to null.
						this._IdSalesTaxes = default(Nullable<long>);
						this._IdSalesTaxes = default(Nullable<long>);
					}
					this.SendPropertyChanged("AR_SalesTaxes");
					this.OnAR_SalesTaxesChanged();
				}
			}
		}

		/// <summary>
		/// Raised by every setter before a change; with no subscribers nothing is sent.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes one shared argument whose property name is empty, so a listener learns only that
		/// something is about to change, not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments on each call carrying the property name the setter passed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// One instance shared by every object of this class, which works because the arguments are
		/// never modified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
