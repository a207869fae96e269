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
	public class AR_SalesPeople : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SalesPersonID;
		
		private string _SSN;
		
		private string _FName;
		
		private string _MName;
		
		private string _LName;
		
		private long _Id;
		
		private System.Nullable<long> _AddressID;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private EntityRef<Main_AddressInfo> _Main_AddressInfo;
		
		private EntitySet<AR_Invoices> _AR_Invoices;
		
		public AR_SalesPeople()
		{
			this._Main_AddressInfo = default(EntityRef<Main_AddressInfo>);
			this._AR_Invoices = new EntitySet<AR_Invoices>(new Action<AR_Invoices>(this.attach_AR_Invoices), new Action<AR_Invoices>(this.detach_AR_Invoices));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPersonID", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string SalesPersonID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSN", DbType="NVarChar(30)")]
		public string SSN
		{
			get
			{
				return this._SSN;
			}
			set
			{
				if ((this._SSN != value))
				{
					this.SendPropertyChanging();
					this._SSN = value;
					this.SendPropertyChanged("SSN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FName", DbType="NVarChar(30)")]
		public string FName
		{
			get
			{
				return this._FName;
			}
			set
			{
				if ((this._FName != value))
				{
					this.SendPropertyChanging();
					this._FName = value;
					this.SendPropertyChanged("FName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MName", DbType="NVarChar(30)")]
		public string MName
		{
			get
			{
				return this._MName;
			}
			set
			{
				if ((this._MName != value))
				{
					this.SendPropertyChanging();
					this._MName = value;
					this.SendPropertyChanged("MName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LName", DbType="NVarChar(50)")]
		public string LName
		{
			get
			{
				return this._LName;
			}
			set
			{
				if ((this._LName != value))
				{
					this.SendPropertyChanging();
					this._LName = value;
					this.SendPropertyChanged("LName");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressID", DbType="BigInt")]
		public System.Nullable<long> AddressID
		{
			get
			{
				return this._AddressID;
			}
			set
			{
				if ((this._AddressID != value))
				{
					if (this._Main_AddressInfo.HasLoadedOrAssignedValue || this._Main_AddressInfo.HasLoadedOrAssignedValue || this._Main_AddressInfo.HasLoadedOrAssignedValue || this._Main_AddressInfo.HasLoadedOrAssignedValue || this._Main_AddressInfo.HasLoadedOrAssignedValue || this._Main_AddressInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AddressID = value;
					this.SendPropertyChanged("AddressID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AddressID", Storage="_Main_AddressInfo", ThisKey="AddressID,AddressID,AddressID,AddressID,AddressID,AddressID", OtherKey="Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
		public Main_AddressInfo Main_AddressInfo
		{
			get
			{
				return this._Main_AddressInfo.Entity;
			}
			set
			{
				Main_AddressInfo previousValue = this._Main_AddressInfo.Entity;
				if (((previousValue != value) 
							|| (this._Main_AddressInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_AddressInfo.Entity = null;
						previousValue.AR_SalesPeople.Remove(this);
					}
					this._Main_AddressInfo.Entity = value;
					if ((value != null))
					{
						value.AR_SalesPeople.Add(this);
						this._AddressID = value.Id;
					}
					else
					{
						this._AddressID = default(Nullable<long>);
					}
					this.SendPropertyChanged("Main_AddressInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesPeopleID", Storage="_AR_Invoices", ThisKey="Id", OtherKey="SalesPersonID", DeleteRule="NO ACTION")]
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
		
		private void attach_AR_Invoices(AR_Invoices entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesPeople = this;
		}
		
		private void detach_AR_Invoices(AR_Invoices entity)
		{
			this.SendPropertyChanging();
			entity.AR_SalesPeople = null;
		}
	}
}
#pragma warning restore 1591
