using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class PR_StateTaxInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _TaxID;
		
		private EntityRef<PR_Descriptions> _PR_Descriptions;
		
		public PR_StateTaxInfo()
		{
			this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID", DbType="BigInt")]
		public System.Nullable<long> TaxID
		{
			get
			{
				return this._TaxID;
			}
			set
			{
				if ((this._TaxID != value))
				{
					this.SendPropertyChanging();
					this._TaxID = value;
					this.SendPropertyChanged("TaxID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeID", Storage="_PR_Descriptions", ThisKey="TaxID,TaxID", OtherKey="Id,Id", IsForeignKey=true)]
		public PR_Descriptions PR_Descriptions
		{
			get
			{
				return this._PR_Descriptions.Entity;
			}
			set
			{
				if ((this._PR_Descriptions.Entity != value))
				{
					this.SendPropertyChanging();
					this._PR_Descriptions.Entity = value;
					this._TaxID = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("PR_Descriptions");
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
