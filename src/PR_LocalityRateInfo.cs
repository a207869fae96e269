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
	///		This class represents the entity PR_LocalityRateInfo in the database.
	/// </summary>
	[System.Data.Linq.Mapping.Table()]
	public partial class PR_LocalityRateInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Member Variables

		/// <summary>
		/// One shared args object is reused for every PropertyChanging event, so raising it
		/// allocates nothing. Listeners cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Int64 _Id;

		private System.Nullable<System.Int64> _IdLocalCode;

		private System.Nullable<System.Int32> _Year;

		private System.Nullable<System.Single> _Rate;

		private System.Nullable<System.Boolean> _Percent;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<System.DateTime> _ChangedDate;

		private EntityRef<PR_LocalityCode> _PR_LocalityCode;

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
		///		Creates a new PR_LocalityRateInfo instance.
		/// </summary>
		public PR_LocalityRateInfo()
		{
			// The reference starts with no parent loaded or assigned, so HasLoadedOrAssignedValue
			// stays false until the association is read or set.
			this._PR_LocalityCode = default(EntityRef<PR_LocalityCode>);
		}

		#endregion Constructors

		#region Entity Properties

		/// <summary>
		/// The database generates this identity value. AutoSync.OnInsert reads it back into _Id
		/// after the row is inserted, so a value set before insert is not what gets stored.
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
				// Assigning the current value raises no events and calls no hooks. Nullable
				// comparison treats two nulls as equal and treats null against any value as
				// different.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// The change is announced before the field is written, so a change tracker
					// listening here can still see the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdLocalCode", DbType="BigInt", Name="idLocalCode")]
		public System.Nullable<System.Int64> IdLocalCode
		{
			get
			{
				return this._IdLocalCode;
			}
			set
			{
				// Only the key column changes here. This setter does not update the loaded
				// PR_LocalityCode reference.
				if ((this._IdLocalCode != value))
				{
					this.OnIdLocalCodeChanging(value);
					this.SendPropertyChanging();
					this._IdLocalCode = value;
					this.SendPropertyChanged("IdLocalCode");
					this.OnIdLocalCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int")]
		public System.Nullable<System.Int32> Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				if ((this._Year != value))
				{
					this.OnYearChanging(value);
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
					this.OnYearChanged();
				}
			}
		}

		/// <summary>
		/// The rate is stored as a single-precision Real, so it keeps about seven significant
		/// digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Real")]
		public System.Nullable<System.Single> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				// For a NaN rate this test is always true, so reassigning NaN raises the change
				// events every time.
				if ((this._Rate != value))
				{
					this.OnRateChanging(value);
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
					this.OnRateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percent", DbType="Bit")]
		public System.Nullable<System.Boolean> Percent
		{
			get
			{
				return this._Percent;
			}
			set
			{
				if ((this._Percent != value))
				{
					this.OnPercentChanging(value);
					this.SendPropertyChanging();
					this._Percent = value;
					this.SendPropertyChanged("Percent");
					this.OnPercentChanged();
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

		/// <summary>
		/// This links the idLocalCode column of this row to the Id of PR_LocalityCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LocalInformationID", Storage="_PR_LocalityCode", ThisKey="IdLocalCode", OtherKey="Id", IsForeignKey=true)]
		public PR_LocalityCode PR_LocalityCode
		{
			get
			{
				return this._PR_LocalityCode.Entity;
			}
			set
			{
				PR_LocalityCode previousValue = this._PR_LocalityCode.Entity;
				// The second test lets even a null assignment run once on an unloaded reference,
				// which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._PR_LocalityCode.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row leaves the old parent's
						// collection. A handler on that collection that resets this reference then
						// finds it already null and does not re-enter here.
						this._PR_LocalityCode.Entity = default(PR_LocalityCode);
						previousValue.PR_LocalityRateInfo.Remove(this);
					}
					this._PR_LocalityCode.Entity = value;
					if ((value != null))
					{
						value.PR_LocalityRateInfo.Add(this);
						// The key field is written directly, so IdLocalCode raises no change
						// events and calls no hooks, and only "PR_LocalityCode" is announced. The
						// parent's Id is copied at this moment, and a later change to it is not
						// reflected here.
						this._IdLocalCode = value.Id;
					}
					else
					{
						// Detaching from a parent also clears the key to null.
						this._IdLocalCode = default(Nullable<System.Int64>);
					}
					this.SendPropertyChanged("PR_LocalityCode");
				}
			}
		}

		#endregion Parent Properties

		#region Change Handler Methods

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
		///		Called before a new value is set for IdLocalCode.
		/// </summary>
		/// <param name="value">
		///		The new IdLocalCode value being set.
		///	</param>
		partial void OnIdLocalCodeChanging(System.Nullable<System.Int64> value);

		/// <summary>
		///		Called after the IdLocalCode value has changed.
		/// </summary>
		partial void OnIdLocalCodeChanged();

		/// <summary>
		///		Called before a new value is set for Year.
		/// </summary>
		/// <param name="value">
		///		The new Year value being set.
		///	</param>
		partial void OnYearChanging(System.Nullable<System.Int32> value);

		/// <summary>
		///		Called after the Year value has changed.
		/// </summary>
		partial void OnYearChanged();

		/// <summary>
		///		Called before a new value is set for Rate.
		/// </summary>
		/// <param name="value">
		///		The new Rate value being set.
		///	</param>
		partial void OnRateChanging(System.Nullable<System.Single> value);

		/// <summary>
		///		Called after the Rate value has changed.
		/// </summary>
		partial void OnRateChanged();

		/// <summary>
		///		Called before a new value is set for Percent.
		/// </summary>
		/// <param name="value">
		///		The new Percent value being set.
		///	</param>
		partial void OnPercentChanging(System.Nullable<System.Boolean> value);

		/// <summary>
		///		Called after the Percent value has changed.
		/// </summary>
		partial void OnPercentChanged();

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
			// The handler is copied first, so an unsubscribe between the null check and the call
			// cannot cause a null reference.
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
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}

		#endregion Private Methods
	}
}
