using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class GL_RecurringEntries : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _IdVendor;
		
		private System.Nullable<long> _IdJournal;
		
		private System.Nullable<long> _IdLedger;
		
		private EntityRef<Main_Vendors> _Main_Vendors;
		
		private EntityRef<GL_Journal> _GL_Journal;
		
		private EntityRef<GL_Ledger> _GL_Ledger;
		
		public GL_RecurringEntries()
		{
			this._Main_Vendors = default(EntityRef<Main_Vendors>);
			this._GL_Journal = default(EntityRef<GL_Journal>);
			this._GL_Ledger = default(EntityRef<GL_Ledger>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdVendor", DbType="BigInt")]
		public System.Nullable<long> IdVendor
		{
			get
			{
				return this._IdVendor;
			}
			set
			{
				if ((this._IdVendor != value))
				{
					this.SendPropertyChanging();
					this._IdVendor = value;
					this.SendPropertyChanged("IdVendor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdJournal", DbType="BigInt")]
		public System.Nullable<long> IdJournal
		{
			get
			{
				return this._IdJournal;
			}
			set
			{
				if ((this._IdJournal != value))
				{
					this.SendPropertyChanging();
					this._IdJournal = value;
					this.SendPropertyChanged("IdJournal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdLedger", DbType="BigInt")]
		public System.Nullable<long> IdLedger
		{
			get
			{
				return this._IdLedger;
			}
			set
			{
				if ((this._IdLedger != value))
				{
					this.SendPropertyChanging();
					this._IdLedger = value;
					this.SendPropertyChanged("IdLedger");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VendorId", Storage="_Main_Vendors", ThisKey="IdVendor,IdVendor,IdVendor", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public Main_Vendors Main_Vendors
		{
			get
			{
				return this._Main_Vendors.Entity;
			}
			set
			{
				if ((this._Main_Vendors.Entity != value))
				{
					this.SendPropertyChanging();
					this._Main_Vendors.Entity = value;
					this._IdVendor = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("Main_Vendors");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JournalId", Storage="_GL_Journal", ThisKey="IdJournal,IdJournal", OtherKey="Id,Id", IsForeignKey=true)]
		public GL_Journal GL_Journal
		{
			get
			{
				return this._GL_Journal.Entity;
			}
			set
			{
				if ((this._GL_Journal.Entity != value))
				{
					this.SendPropertyChanging();
					this._GL_Journal.Entity = value;
					this._IdJournal = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("GL_Journal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdLedger", Storage="_GL_Ledger", ThisKey="IdLedger,IdLedger,IdLedger", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public GL_Ledger GL_Ledger
		{
			get
			{
				return this._GL_Ledger.Entity;
			}
			set
			{
				if ((this._GL_Ledger.Entity != value))
				{
					this.SendPropertyChanging();
					this._GL_Ledger.Entity = value;
					this._IdLedger = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("GL_Ledger");
				}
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
	}
}
