using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class GL_Master : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _IdChartOfAccounts;
		
		private EntityRef<GL_ChartOfAccounts> _GL_ChartOfAccounts;
		
		public GL_Master()
		{
			this._GL_ChartOfAccounts = default(EntityRef<GL_ChartOfAccounts>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdChartOfAccounts", DbType="BigInt")]
		public System.Nullable<long> IdChartOfAccounts
		{
			get
			{
				return this._IdChartOfAccounts;
			}
			set
			{
				if ((this._IdChartOfAccounts != value))
				{
					this.SendPropertyChanging();
					this._IdChartOfAccounts = value;
					this.SendPropertyChanged("IdChartOfAccounts");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChartOfAccountsId", Storage="_GL_ChartOfAccounts", ThisKey="IdChartOfAccounts,IdChartOfAccounts,IdChartOfAccounts", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public GL_ChartOfAccounts GL_ChartOfAccounts
		{
			get
			{
				return this._GL_ChartOfAccounts.Entity;
			}
			set
			{
				if ((this._GL_ChartOfAccounts.Entity != value))
				{
					this.SendPropertyChanging();
					this._GL_ChartOfAccounts.Entity = value;
					this._IdChartOfAccounts = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("GL_ChartOfAccounts");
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
