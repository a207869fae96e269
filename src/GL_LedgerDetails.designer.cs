using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class GL_LedgerDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _IdLedger;
		
		private EntityRef<GL_Ledger> _GL_Ledger;
		
		public GL_LedgerDetails()
		{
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LedgerId", Storage="_GL_Ledger", ThisKey="IdLedger", OtherKey="Id", IsForeignKey=true)]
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
