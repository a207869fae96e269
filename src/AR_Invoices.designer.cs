using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class AR_Invoices : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _ShippedInfoID;
		
		private System.Nullable<long> _SalesPersonID;
		
		private System.Nullable<long> _CustomerID;
		
		private EntitySet<AR_PaymentDetails> _AR_PaymentDetails;
		
		private EntitySet<AR_InvoiceDetails> _AR_InvoiceDetails;
		
		private EntityRef<AR_Shippers> _AR_Shippers;
		
		private EntityRef<AR_SalesPeople> _AR_SalesPeople;
		
		private EntityRef<AR_Customers> _AR_Customers;
		
		public AR_Invoices()
		{
			this._AR_PaymentDetails = new EntitySet<AR_PaymentDetails>(new Action<AR_PaymentDetails>(this.attach_AR_PaymentDetails), new Action<AR_PaymentDetails>(this.detach_AR_PaymentDetails));
			this._AR_InvoiceDetails = new EntitySet<AR_InvoiceDetails>(new Action<AR_InvoiceDetails>(this.attach_AR_InvoiceDetails), new Action<AR_InvoiceDetails>(this.detach_AR_InvoiceDetails));
			this._AR_Shippers = default(EntityRef<AR_Shippers>);
			this._AR_SalesPeople = default(EntityRef<AR_SalesPeople>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippedInfoID", DbType="BigInt")]
		public System.Nullable<long> ShippedInfoID
		{
			get
			{
				return this._ShippedInfoID;
			}
			set
			{
				if ((this._ShippedInfoID != value))
				{
					this.SendPropertyChanging();
					this._ShippedInfoID = value;
					this.SendPropertyChanged("ShippedInfoID");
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
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InvoiceID", Storage="_AR_PaymentDetails", ThisKey="Id,Id", OtherKey="InvoiceID,InvoiceID", DeleteRule="NO ACTION")]
		public EntitySet<AR_PaymentDetails> AR_PaymentDetails
		{
			get
			{
				return this._AR_PaymentDetails;
			}
			set
			{
				this._AR_PaymentDetails.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InvoiceID", Storage="_AR_InvoiceDetails", ThisKey="Id,Id", OtherKey="InvoiceID,InvoiceID", DeleteRule="NO ACTION")]
		public EntitySet<AR_InvoiceDetails> AR_InvoiceDetails
		{
			get
			{
				return this._AR_InvoiceDetails;
			}
			set
			{
				this._AR_InvoiceDetails.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ShippersID", Storage="_AR_Shippers", ThisKey="ShippedInfoID", OtherKey="Id", IsForeignKey=true)]
		public AR_Shippers AR_Shippers
		{
			get
			{
				return this._AR_Shippers.Entity;
			}
			set
			{
				if ((this._AR_Shippers.Entity != value))
				{
					this.SendPropertyChanging();
					this._AR_Shippers.Entity = value;
					this._ShippedInfoID = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("AR_Shippers");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesPeopleID", Storage="_AR_SalesPeople", ThisKey="SalesPersonID", OtherKey="Id", IsForeignKey=true)]
		public AR_SalesPeople AR_SalesPeople
		{
			get
			{
				return this._AR_SalesPeople.Entity;
			}
			set
			{
				if ((this._AR_SalesPeople.Entity != value))
				{
					this.SendPropertyChanging();
					this._AR_SalesPeople.Entity = value;
					this._SalesPersonID = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("AR_SalesPeople");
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
				if ((this._AR_Customers.Entity != value))
				{
					this.SendPropertyChanging();
					this._AR_Customers.Entity = value;
					this._CustomerID = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("AR_Customers");
				}
			}
		}

		private void attach_AR_PaymentDetails(AR_PaymentDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Invoices = this;
		}

		private void detach_AR_PaymentDetails(AR_PaymentDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Invoices = null;
		}

		private void attach_AR_InvoiceDetails(AR_InvoiceDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Invoices = this;
		}

		private void detach_AR_InvoiceDetails(AR_InvoiceDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_Invoices = null;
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
