namespace TorsaVan
{
	#region Using Directives

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	#endregion Using Directives

	/// <summary>
	///		This class represents the entity PR_MiscDeduction in the database.
	/// </summary>
	[System.Data.Linq.Mapping.Table()]
	public partial class PR_MiscDeduction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Member Variables

		/// <summary>
		/// One shared args object serves every PropertyChanging event, so raising it allocates
		/// nothing. It does not tell listeners which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Nullable<System.Int64> _IdDescription;

		private System.Int64 _Id;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<System.DateTime> _ChangedDate;

		private EntityRef<PR_Descriptions> _PR_Descriptions;

		#endregion Member Variables

		#region Event Handlers

		/// <summary>
		///		Called before an entity property value is changed.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		///		Called after an entity property value is changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion Event Handlers

		#region Constructors

		/// <summary>
		///		Creates a new PR_MiscDeduction instance.
		/// </summary>
		public PR_MiscDeduction()
		{
			// The reference starts unloaded and unassigned, so HasLoadedOrAssignedValue is false
			// until the association is read or set.
			this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
		}

		#endregion Constructors

		#region Entity Properties

		/// <summary>
		/// Only the key column changes here. This setter does not update the loaded PR_Descriptions
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDescription", DbType="BigInt", Name="idDescription")]
		public System.Nullable<System.Int64> IdDescription
		{
			get
			{
				return this._IdDescription;
			}
			set
			{
				if ((this._IdDescription != value))
				{
					this.OnIdDescriptionChanging(value);
					this.SendPropertyChanging();
					this._IdDescription = value;
					this.SendPropertyChanged("IdDescription");
					this.OnIdDescriptionChanged();
				}
			}
		}

		/// <summary>
		/// The database generates this identity. AutoSync.OnInsert copies the generated value back
		/// into _Id after insert, so a value set beforehand is not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, Name="id")]
		public System.Int64 Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Setting the same value does nothing. Two nulls compare equal, and null against a
				// value compares different.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Listeners are told before the field is written, so a change tracker can
					// still capture the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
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
					this.OnChangedDateChanging(value);
					this.SendPropertyChanging();
					this._ChangedDate = value;
					this.SendPropertyChanged("ChangedDate");
					this.OnChangedDateChanged();
				}
			}
		}

		#endregion Entity Properties

		#region Parent Properties

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_Descriptions", ThisKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription,IdDescription", OtherKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
		public PR_Descriptions PR_Descriptions
		{
			get
			{
				return this._PR_Descriptions.Entity;
			}
			set
			{
				PR_Descriptions previousValue = this._PR_Descriptions.Entity;
				// The second test lets a null assignment still run once on a reference that was
				// never loaded or assigned.
				if (((previousValue != value) 
							|| (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row leaves the old description's
						// collection. A handler there that resets this reference then finds
						// nothing to change and does not re-enter.
						this._PR_Descriptions.Entity = default(PR_Descriptions);
						previousValue.PR_MiscDeduction.Remove(this);
					}
					this._PR_Descriptions.Entity = value;
					if ((value != null))
					{
						// This row joins the new description's collection after the reference is
						// set. The key is then copied straight into the field, so IdDescription
						// raises no events and calls no hooks. Only "PR_Descriptions" is
						// announced.
						value.PR_MiscDeduction.Add(this);
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
						this._IdDescription = value.Id;
					}
					else
					{
						// Detaching from a description also clears the key to null.
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
						this._IdDescription = default(Nullable<System.Int64>);
					}
					this.SendPropertyChanged("PR_Descriptions");
				}
			}
		}

		#endregion Parent Properties

		#region Change Handler Methods

		/// <summary>
		///		Called before a new value is set for IdDescription.
		/// </summary>
		/// <param name="value">
		///		The new IdDescription value being set.
		///	</param>
		partial void OnIdDescriptionChanging(System.Nullable<System.Int64> value);

		/// <summary>
		///		Called after the IdDescription value has changed.
		/// </summary>
		partial void OnIdDescriptionChanged();

		/// <summary>
		///		Called before a new value is set for Id.
		/// </summary>
		/// <param name="value">
		///		The new Id value being set.
		///	</param>
		partial void OnIdChanging(System.Int64 value);

		/// <summary>
		///		Called after the Id value has changed.
		/// </summary>
		partial void OnIdChanged();

		/// <summary>
		///		Called before a new value is set for CreateDate.
		/// </summary>
		/// <param name="value">
		///		The new CreateDate value being set.
		///	</param>
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);

		/// <summary>
		///		Called after the CreateDate value has changed.
		/// </summary>
		partial void OnCreateDateChanged();

		/// <summary>
		///		Called before a new value is set for ChangedDate.
		/// </summary>
		/// <param name="value">
		///		The new ChangedDate value being set.
		///	</param>
		partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);

		/// <summary>
		///		Called after the ChangedDate value has changed.
		/// </summary>
		partial void OnChangedDateChanged();

		#endregion Change Handler Methods

		#region Private Methods

		/// <summary>
		///		Sends the PropertyChanging event.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if (handler != null)
				handler(this, emptyChangingEventArgs);
		}

		/// <summary>
		///		Sends the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">
		///		The name of the property that has changed.
		/// </param>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// The handler is copied before the null check, so a concurrent unsubscribe cannot
			// cause a null reference. Each call gets fresh args carrying the property name.
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}

		#endregion Private Methods
	}
}
