/*
 * Maps one deduction row for LINQ to SQL: an amount, state and add codes, an identity key, and
 * three nullable foreign keys that link the row to a check register, a description and a locality
 * code. Each scalar setter skips equal values, raises PropertyChanging, stores the value, then
 * raises PropertyChanged so a change tracker can capture the state before the edit. A foreign-key
 * setter throws once its matching reference has been loaded or assigned, so the key and the
 * reference cannot drift apart. Association setters move this row between parents'
 * PR_DeductionInformation collections and copy the parent's Id straight into the key field.
 */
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

	/// <summary>
	/// With no Name given, LINQ to SQL maps this class to a table of the same name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class PR_DeductionInformation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, since the event only signals that the entity is about to change, not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<long> _PostID;
		
		private string _StateCode;
		
		private System.Nullable<long> _LocalID;
		
		private long _Id;
		
		private System.Nullable<long> _IdDescription;

		private string _AddCode;
		
		/// <summary>
		/// EntityRef holds the parent for PostID and reports through HasLoadedOrAssignedValue
		/// whether it was loaded or set; the key setters depend on that flag.
		/// </summary>
		private EntityRef<Main_CheckRegister> _Main_CheckRegister;
		
		private EntityRef<PR_Descriptions> _PR_Descriptions;
		
		private EntityRef<PR_LocalityCode> _PR_LocalityCode;
		public PR_DeductionInformation()
		{
			// A default EntityRef starts neither loaded nor assigned, so the key properties stay
			// writable until a parent is read or assigned.
			this._Main_CheckRegister = default(EntityRef<Main_CheckRegister>);
			this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
			this._PR_LocalityCode = default(EntityRef<PR_LocalityCode>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// The lifted comparison treats null and 0 as different, so changing null to 0
				// raises both events, while writing the same value raises none and leaves the row
				// unchanged.
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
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
					// Once the parent is loaded or assigned, the key may only change through
					// Main_CheckRegister. Example: after reading row.Main_CheckRegister, setting
					// PostID to 5 throws; assigning the register whose Id is 5 sets PostID to 5
					// instead.
					if (this._Main_CheckRegister.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PostID = value;
					this.SendPropertyChanged("PostID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalID", DbType="BigInt")]
		public System.Nullable<long> LocalID
		{
			get
			{
				return this._LocalID;
			}
			set
			{
				if ((this._LocalID != value))
				{
					if (this._PR_LocalityCode.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LocalID = value;
					this.SendPropertyChanged("LocalID");
				}
			}
		}

		/// <summary>
		/// The database generates the value; AutoSync.OnInsert reads it back after insert, so a new
		/// row holds 0 until changes are submitted.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idDescription", Storage="_IdDescription", DbType="BigInt")]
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
					if (this._PR_Descriptions.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdDescription = value;
					this.SendPropertyChanged("IdDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddCode", DbType="NVarChar(10)")]
		public string AddCode
		{
			get
			{
				return this._AddCode;
			}
			set
			{
				if ((this._AddCode != value))
				{
					this.SendPropertyChanging();
					this._AddCode = value;
					this.SendPropertyChanged("AddCode");
				}
			}
		}
		
		/// <summary>
		/// Links PostID to the register's Id; the register keeps the reverse side in its
		/// PR_DeductionInformation collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CheckID", Storage="_Main_CheckRegister", ThisKey="PostID,PostID,PostID", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public Main_CheckRegister Main_CheckRegister
		{
			get
			{
				return this._Main_CheckRegister.Entity;
			}
			set
			{
				Main_CheckRegister previousValue = this._Main_CheckRegister.Entity;
				// The second test lets the first assignment run even when the value equals the
				// unloaded default, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Main_CheckRegister.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's collection, so
						// if that removal calls back into this setter, it finds null on both sides
						// and does nothing.
						this._Main_CheckRegister.Entity = null;
						previousValue.PR_DeductionInformation.Remove(this);
					}
					this._Main_CheckRegister.Entity = value;
					if ((value != null))
					{
						value.PR_DeductionInformation.Add(this);
                        // The field is written directly because the PostID setter would throw now
                        // that the reference is assigned.
                        this._PostID = value.Id;
                        this._PostID = value.Id;
                        this._PostID = value.Id;
                    }
                    else
                    {
						// Assigning null detaches the row and clears the key to null.
						this._PostID = default(Nullable<long>);
						this._PostID = default(Nullable<long>);
						this._PostID = default(Nullable<long>);
					}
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
				// Same steps as Main_CheckRegister, keeping IdDescription in step with the
				// description's Id.
				PR_Descriptions previousValue = this._PR_Descriptions.Entity;
				if (((previousValue != value) 
							|| (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PR_Descriptions.Entity = null;
						previousValue.PR_DeductionInformation.Remove(this);
					}
					this._PR_Descriptions.Entity = value;
					if ((value != null))
					{
						value.PR_DeductionInformation.Add(this);
						// Written through the field, because IdDescription's setter rejects
						// changes once this reference is assigned.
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
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
						this._IdDescription = default(Nullable<long>);
					}
					this.SendPropertyChanged("PR_Descriptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LocalID", Storage="_PR_LocalityCode", ThisKey="LocalID,LocalID,LocalID", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public PR_LocalityCode PR_LocalityCode
		{
			get
			{
				return this._PR_LocalityCode.Entity;
			}
			set
			{
				// Same steps again for the locality, keeping LocalID in step.
				PR_LocalityCode previousValue = this._PR_LocalityCode.Entity;
				if (((previousValue != value) 
							|| (this._PR_LocalityCode.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PR_LocalityCode.Entity = null;
						previousValue.PR_DeductionInformation.Remove(this);
					}
					this._PR_LocalityCode.Entity = value;
					if ((value != null))
					{
						value.PR_DeductionInformation.Add(this);
						// Written through the field to avoid the LocalID setter's exception.
						this._LocalID = value.Id;
						this._LocalID = value.Id;
						this._LocalID = value.Id;
					}
					else
					{
						this._LocalID = default(Nullable<long>);
						this._LocalID = default(Nullable<long>);
						this._LocalID = default(Nullable<long>);
					}
					this.SendPropertyChanged("PR_LocalityCode");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write so a listener can record the old values; with no
		/// subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new args carrying the property name, so
		/// listeners know which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
