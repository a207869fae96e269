using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Main_AddressInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _State;
		
		private string _Zip;
		
		private string _Email;
		
		private EntitySet<AR_SecondLocation> _AR_SecondLocation;
		
		private EntitySet<Main_Vendors> _Main_Vendors;
		
		private EntitySet<AR_Shippers> _AR_Shippers;
		
		private EntitySet<AR_SalesPeople> _AR_SalesPeople;
		
		private EntitySet<AR_Customers> _AR_Customers;
		
		public Main_AddressInfo()
		{
			this._AR_SecondLocation = new EntitySet<AR_SecondLocation>(new Action<AR_SecondLocation>(this.attach_AR_SecondLocation), new Action<AR_SecondLocation>(this.detach_AR_SecondLocation));
			this._Main_Vendors = new EntitySet<Main_Vendors>(new Action<Main_Vendors>(this.attach_Main_Vendors), new Action<Main_Vendors>(this.detach_Main_Vendors));
			this._AR_Shippers = new EntitySet<AR_Shippers>(new Action<AR_Shippers>(this.attach_AR_Shippers), new Action<AR_Shippers>(this.detach_AR_Shippers));
			this._AR_SalesPeople = new EntitySet<AR_SalesPeople>(new Action<AR_SalesPeople>(this.attach_AR_SalesPeople), new Action<AR_SalesPeople>(this.detach_AR_SalesPeople));
			this._AR_Customers = new EntitySet<AR_Customers>(new Action<AR_Customers>(this.attach_AR_Customers), new Action<AR_Customers>(this.detach_AR_Customers));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(100)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(100)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(50)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(2)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zip", DbType="NVarChar(10)")]
		public string Zip
		{
			get
			{
				return this._Zip;
			}
			set
			{
				if ((this._Zip != value))
				{
					this.SendPropertyChanging();
					this._Zip = value;
					this.SendPropertyChanged("Zip");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(100)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AddressID", Storage="_AR_SecondLocation", ThisKey="Id,Id,Id,Id,Id,Id", OtherKey="IdAddress,IdAddress,IdAddress,IdAddress,IdAddress,IdAddress", DeleteRule="NO ACTION")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AddressID", Storage="_Main_Vendors", ThisKey="Id,Id,Id,Id,Id,Id", OtherKey="IdAddressInfo,IdAddressInfo,IdAddressInfo,IdAddressInfo,IdAddressInfo,IdAddressInfo", DeleteRule="NO ACTION")]
		public EntitySet<Main_Vendors> Main_Vendors
		{
			get
			{
				return this._Main_Vendors;
			}
			set
			{
				this._Main_Vendors.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ShipperAddressID", Storage="_AR_Shippers", ThisKey="Id", OtherKey="IdAddress", DeleteRule="NO ACTION")]
		public EntitySet<AR_Shippers> AR_Shippers
		{
			get
			{
				return this._AR_Shippers;
			}
			set
			{
				this._AR_Shippers.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AddressID", Storage="_AR_SalesPeople", ThisKey="Id,Id,Id,Id,Id,Id", OtherKey="AddressID,AddressID,AddressID,AddressID,AddressID,AddressID", DeleteRule="NO ACTION")]
		public EntitySet<AR_SalesPeople> AR_SalesPeople
		{
			get
			{
				return this._AR_SalesPeople;
			}
			set
			{
				this._AR_SalesPeople.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AddressID", Storage="_AR_Customers", ThisKey="Id,Id,Id,Id,Id,Id", OtherKey="IdAddress,IdAddress,IdAddress,IdAddress,IdAddress,IdAddress", DeleteRule="NO ACTION")]
		public EntitySet<AR_Customers> AR_Customers
		{
			get
			{
				return this._AR_Customers;
			}
			set
			{
				this._AR_Customers.Assign(value);
			}
		}

		private void attach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = this;
		}

		private void detach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = null;
		}

		private void attach_Main_Vendors(Main_Vendors entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = this;
		}

		private void detach_Main_Vendors(Main_Vendors entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = null;
		}

		private void attach_AR_Shippers(AR_Shippers entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = this;
		}

		private void detach_AR_Shippers(AR_Shippers entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = null;
		}

		private void attach_AR_SalesPeople(AR_SalesPeople entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = this;
		}

		private void detach_AR_SalesPeople(AR_SalesPeople entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = null;
		}

		private void attach_AR_Customers(AR_Customers entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = this;
		}

		private void detach_AR_Customers(AR_Customers entity)
		{
			this.SendPropertyChanging();
			entity.Main_AddressInfo = null;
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
