using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class PR_TaxDepositPayeeInformation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private EntitySet<PR_TaxInformation> _PR_TaxInformation;
		
		public PR_TaxDepositPayeeInformation()
		{
			this._PR_TaxInformation = new EntitySet<PR_TaxInformation>(new Action<PR_TaxInformation>(this.attach_PR_TaxInformation), new Action<PR_TaxInformation>(this.detach_PR_TaxInformation));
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PayeeID", Storage="_PR_TaxInformation", ThisKey="Id", OtherKey="IdPayee", DeleteRule="NO ACTION")]
		public EntitySet<PR_TaxInformation> PR_TaxInformation
		{
			get
			{
				return this._PR_TaxInformation;
			}
			set
			{
				this._PR_TaxInformation.Assign(value);
			}
		}

		private void attach_PR_TaxInformation(PR_TaxInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_TaxDepositPayeeInformation = this;
		}

		private void detach_PR_TaxInformation(PR_TaxInformation entity)
		{
			this.SendPropertyChanging();
			entity.PR_TaxDepositPayeeInformation = null;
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
