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
	public class AR_SalesItems : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SalesItemID;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<long> _GLAccount;
		
		private System.Nullable<bool> _Taxable;
		
		private string _Description;
		
		private string _ExtraDescription;
		
		private long _Id;
		
		private System.Nullable<long> _DepartmentID;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private EntitySet<AR_InvoiceDetails> _AR_InvoiceDetails;
		
		public AR_SalesItems()
		{
			this._AR_InvoiceDetails = new EntitySet<AR_InvoiceDetails>(new Action<AR_InvoiceDetails>(this.attach_AR_InvoiceDetails), new Action<AR_InvoiceDetails>(this.detach_AR_InvoiceDetails));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesItemID", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string SalesItemID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLAccount", DbType="BigInt")]
		public System.Nullable<long> GLAccount
		{
			get
			{
				return this._GLAccount;
			}
			set
			{
				if ((this._GLAccount != value))
				{
					this.SendPropertyChanging();
					this._GLAccount = value;
					this.SendPropertyChanged("GLAccount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraDescription", DbType="NVarChar(255)")]
		public string ExtraDescription
		{
			get
			{
				return this._ExtraDescription;
			}
			set
			{
				if ((this._ExtraDescription != value))
				{
					this.SendPropertyChanging();
					this._ExtraDescription = value;
					this.SendPropertyChanged("ExtraDescription");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idSalesItem", Storage="_AR_InvoiceDetails", ThisKey="Id", OtherKey="SalesItemID", DeleteRule="NO ACTION")]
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
		
		private void attach_AR_InvoiceDetails(AR_InvoiceDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesItems = this;
		}
		
		private void detach_AR_InvoiceDetails(AR_InvoiceDetails entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesItems = null;
		}
	}
}
#pragma warning restore 1591
