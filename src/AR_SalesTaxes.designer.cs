#pragma warning disable 1591

namespace TorsaVan
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AR_SalesTaxes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SalesTaxID;
		
		private string _Description;
		
		private float _SalesTaxRate;
		
		private long _Id;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private EntitySet<AR_Customers> _AR_Customers;
		
		private EntitySet<AR_SecondLocation> _AR_SecondLocation;
		
		public AR_SalesTaxes()
		{
			this._AR_Customers = new EntitySet<AR_Customers>(new Action<AR_Customers>(this.attach_AR_Customers), new Action<AR_Customers>(this.detach_AR_Customers));
			this._AR_SecondLocation = new EntitySet<AR_SecondLocation>(new Action<AR_SecondLocation>(this.attach_AR_SecondLocation), new Action<AR_SecondLocation>(this.detach_AR_SecondLocation));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxID", DbType="NVarChar(8)")]
		public string SalesTaxID
		{
			get
			{
				return this._SalesTaxID;
			}
			set
			{
				if ((this._SalesTaxID != value))
				{
					this.SendPropertyChanging();
					this._SalesTaxID = value;
					this.SendPropertyChanged("SalesTaxID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxRate", DbType="Real NOT NULL")]
		public float SalesTaxRate
		{
			get
			{
				return this._SalesTaxRate;
			}
			set
			{
				if ((this._SalesTaxRate != value))
				{
					this.SendPropertyChanging();
					this._SalesTaxRate = value;
					this.SendPropertyChanged("SalesTaxRate");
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
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesTaxesID", Storage="_AR_Customers", ThisKey="Id,Id", OtherKey="IdSalesTaxes,IdSalesTaxes", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesTaxesID", Storage="_AR_SecondLocation", ThisKey="Id,Id", OtherKey="IdSalesTaxes,IdSalesTaxes", DeleteRule="NO ACTION")]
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
		
		private void attach_AR_Customers(AR_Customers entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesTaxes = this;
		}
		
		private void detach_AR_Customers(AR_Customers entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesTaxes = null;
		}
		
		private void attach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesTaxes = this;
		}
		
		private void detach_AR_SecondLocation(AR_SecondLocation entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesTaxes = null;
		}
	}
}
#pragma warning restore 1591
