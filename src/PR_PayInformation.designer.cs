using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class PR_PayInformation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Nullable<long> _PostID;
		
		private System.Nullable<long> _IdDescription;
		
		private System.Nullable<long> _IdLocal;
		
		private System.Nullable<long> _IdOtherLocal;
		
		private System.Nullable<float> _TotalAmount;
		
		private string _StateCode;
		
		private EntityRef<Main_CheckRegister> _Main_CheckRegister;
		
		private EntityRef<PR_Descriptions> _PR_Descriptions;
		
		private EntityRef<PR_LocalityCode> _PR_LocalityCode;
		
		private EntityRef<PR_LocalityCode> _OtherLocalID;
		
		public PR_PayInformation()
		{
			this._Main_CheckRegister = default(EntityRef<Main_CheckRegister>);
			this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
			this._PR_LocalityCode = default(EntityRef<PR_LocalityCode>);
			this._OtherLocalID = default(EntityRef<PR_LocalityCode>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostID", DbType="BigInt")]
		public System.Nullable<long> PostID
		{
			get
			{
				return this._PostID;
			}
			set
			{
				if ((this._PostID != value))
				{
					this.SendPropertyChanging();
					this._PostID = value;
					this.SendPropertyChanged("PostID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDescription", DbType="BigInt")]
		public System.Nullable<long> IdDescription
		{
			get
			{
				return this._IdDescription;
			}
			set
			{
				if ((this._IdDescription != value))
				{
					this.SendPropertyChanging();
					this._IdDescription = value;
					this.SendPropertyChanged("IdDescription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdLocal", DbType="BigInt")]
		public System.Nullable<long> IdLocal
		{
			get
			{
				return this._IdLocal;
			}
			set
			{
				if ((this._IdLocal != value))
				{
					this.SendPropertyChanging();
					this._IdLocal = value;
					this.SendPropertyChanged("IdLocal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdOtherLocal", DbType="BigInt")]
		public System.Nullable<long> IdOtherLocal
		{
			get
			{
				return this._IdOtherLocal;
			}
			set
			{
				if ((this._IdOtherLocal != value))
				{
					this.SendPropertyChanging();
					this._IdOtherLocal = value;
					this.SendPropertyChanged("IdOtherLocal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Real")]
		public System.Nullable<float> TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this.SendPropertyChanging();
					this._TotalAmount = value;
					this.SendPropertyChanged("TotalAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateCode", DbType="NVarChar(2)")]
		public string StateCode
		{
			get
			{
				return this._StateCode;
			}
			set
			{
				if ((this._StateCode != value))
				{
					this.SendPropertyChanging();
					this._StateCode = value;
					this.SendPropertyChanged("StateCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CheckID", Storage="_Main_CheckRegister", ThisKey="PostID,PostID,PostID", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public Main_CheckRegister Main_CheckRegister
		{
			get
			{
				return this._Main_CheckRegister.Entity;
			}
			set
			{
				if ((this._Main_CheckRegister.Entity != value))
				{
					this.SendPropertyChanging();
					this._Main_CheckRegister.Entity = value;
					this._PostID = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("Main_CheckRegister");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_Descriptions", ThisKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", OtherKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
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
					this._IdDescription = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("PR_Descriptions");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LocalID", Storage="_PR_LocalityCode", ThisKey="IdLocal,IdLocal,IdLocal", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public PR_LocalityCode PR_LocalityCode
		{
			get
			{
				return this._PR_LocalityCode.Entity;
			}
			set
			{
				if ((this._PR_LocalityCode.Entity != value))
				{
					this.SendPropertyChanging();
					this._PR_LocalityCode.Entity = value;
					this._IdLocal = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("PR_LocalityCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OtherLocalID", Storage="_OtherLocalID", ThisKey="IdOtherLocal,IdOtherLocal", OtherKey="Id,Id", IsForeignKey=true)]
		public PR_LocalityCode OtherLocalID
		{
			get
			{
				return this._OtherLocalID.Entity;
			}
			set
			{
				if ((this._OtherLocalID.Entity != value))
				{
					this.SendPropertyChanging();
					this._OtherLocalID.Entity = value;
					this._IdOtherLocal = (value != null) ? value.Id : default(System.Nullable<long>);
					this.SendPropertyChanged("OtherLocalID");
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
