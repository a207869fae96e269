/*
 * Maps one row of the PR_PreTaxDeduction table onto a LINQ to SQL entity whose column properties
 * raise change notifications; the table name comes from the class name because the Table attribute
 * gives none. Every column setter first compares the new value with its field. Only when they
 * differ does it call the OnXChanging hook, raise PropertyChanging, store the value, raise
 * PropertyChanged with the property name, and then call OnXChanged. The PR_Descriptions property
 * ties the row to a PR_Descriptions entity, and its setter keeps that entity's PR_PreTaxDeduction
 * collection and the IdDescription key field in step. Both events go through the two Send methods
 * at the end.
 */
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
	public partial class PR_PreTaxDeduction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so no allocation is made per change. Listeners learn only that some property of
		/// this entity is about to change, not which one. LINQ to SQL change tracking needs no name
		/// here, because the event only tells it to copy the original values before the first
		/// write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The column fields below are named as Storage in the mapping attributes. LINQ to SQL
		/// therefore writes them directly when it builds an entity from a row, and no setter, hook
		/// or event runs at load time.
		/// </summary>
		private System.Nullable<short> _TaxType;
		
		private System.Nullable<short> _TaxMethod;
		
		private System.Nullable<bool> _FWT;
		
		private System.Nullable<bool> _FICA;
		
		private System.Nullable<bool> _FUTA;
		
		private System.Nullable<bool> _MED;
		
		private System.Nullable<bool> _SWT;
		
		private System.Nullable<bool> _SUI;
		
		private System.Nullable<bool> _SDI;
		
		private System.Nullable<bool> _Local;
		
		private System.Nullable<bool> _OLocal;
		
		private System.Nullable<bool> _EFICA;
		
		private System.Nullable<bool> _EMED;
		
		private System.Nullable<bool> _WC;
		
		private string _W2Field1;
		
		private string _W2Field2;
		
		private System.Nullable<bool> _AllowChange;
		
		private System.Nullable<decimal> _Limit;
		
		private long _Id;
		
		private System.Nullable<long> _IdDescription;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		private System.Nullable<int> _PreTaxFlagInfo;
		
		/// <summary>
		/// Holds the related PR_Descriptions entity. The default EntityRef starts empty, so
		/// HasLoadedOrAssignedValue stays false until the context loads it or something assigns it
		/// through the PR_Descriptions property.
		/// </summary>
		private EntityRef<PR_Descriptions> _PR_Descriptions;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks called from the setters. When no part of the class gives them a body, C#
		/// drops both the declarations and every call to them. The Changing hooks receive the
		/// incoming value before the field is written, and the Changed hooks run after
		/// PropertyChanged has been raised.
		/// </summary>
		partial void OnTaxTypeChanging(System.Nullable<short> value);
		partial void OnTaxTypeChanged();
		partial void OnTaxMethodChanging(System.Nullable<short> value);
		partial void OnTaxMethodChanged();
		partial void OnFWTChanging(System.Nullable<bool> value);
		partial void OnFWTChanged();
		partial void OnFICAChanging(System.Nullable<bool> value);
		partial void OnFICAChanged();
		partial void OnFUTAChanging(System.Nullable<bool> value);
		partial void OnFUTAChanged();
		partial void OnMEDChanging(System.Nullable<bool> value);
		partial void OnMEDChanged();
		partial void OnSWTChanging(System.Nullable<bool> value);
		partial void OnSWTChanged();
		partial void OnSUIChanging(System.Nullable<bool> value);
		partial void OnSUIChanged();
		partial void OnSDIChanging(System.Nullable<bool> value);
		partial void OnSDIChanged();
		partial void OnLocalChanging(System.Nullable<bool> value);
		partial void OnLocalChanged();
		partial void OnOLocalChanging(System.Nullable<bool> value);
		partial void OnOLocalChanged();
		partial void OnEFICAChanging(System.Nullable<bool> value);
		partial void OnEFICAChanged();
		partial void OnEMEDChanging(System.Nullable<bool> value);
		partial void OnEMEDChanged();
		partial void OnWCChanging(System.Nullable<bool> value);
		partial void OnWCChanged();
		partial void OnW2Field1Changing(string value);
		partial void OnW2Field1Changed();
		partial void OnW2Field2Changing(string value);
		partial void OnW2Field2Changed();
		partial void OnAllowChangeChanging(System.Nullable<bool> value);
		partial void OnAllowChangeChanged();
		partial void OnLimitChanging(System.Nullable<decimal> value);
		partial void OnLimitChanged();
		partial void OnIdChanging(long value);
		partial void OnIdChanged();
		partial void OnIdDescriptionChanging(System.Nullable<long> value);
		partial void OnIdDescriptionChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
		partial void OnChangedDateChanged();
		partial void OnPreTaxFlagInfoChanging(System.Nullable<int> value);
		partial void OnPreTaxFlagInfoChanged();
		#endregion
		/// <summary>
		/// Only the association reference is set here. The column fields keep their type defaults,
		/// so a new instance has null in every nullable column, null strings, and 0 in Id until an
		/// insert reads the identity back.
		/// </summary>
		public PR_PreTaxDeduction()
		{
			this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
		}
		
		/// <summary>
		/// The != below is the lifted Nullable comparison, where null against null counts as equal
		/// and null against any number counts as different. For example, with _TaxType null,
		/// assigning null raises nothing, while assigning 3 runs both hooks and both events.
		/// Assigning 3 again then raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxType", DbType="SmallInt")]
		public System.Nullable<short> TaxType
		{
			get
			{
				return this._TaxType;
			}
			set
			{
				if ((this._TaxType != value))
				{
					this.OnTaxTypeChanging(value);
					this.SendPropertyChanging();
					this._TaxType = value;
					this.SendPropertyChanged("TaxType");
					this.OnTaxTypeChanged();
				}
			}
		}

		/// <summary>
		/// Same pattern as TaxType; the SmallInt column keeps values in the short range, -32768 to
		/// 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxMethod", DbType="SmallInt")]
		public System.Nullable<short> TaxMethod
		{
			get
			{
				return this._TaxMethod;
			}
			set
			{
				if ((this._TaxMethod != value))
				{
					this.OnTaxMethodChanging(value);
					this.SendPropertyChanging();
					this._TaxMethod = value;
					this.SendPropertyChanged("TaxMethod");
					this.OnTaxMethodChanged();
				}
			}
		}

		/// <summary>
		/// The Bit columns from here through WC map to bool?, so each has three states: true,
		/// false, and null when the column holds NULL. Setting false over null counts as a change
		/// and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FWT", DbType="Bit")]
		public System.Nullable<bool> FWT
		{
			get
			{
				return this._FWT;
			}
			set
			{
				if ((this._FWT != value))
				{
					this.OnFWTChanging(value);
					// PropertyChanging is raised before the field is overwritten, so a tracking
					// listener still sees the old value when it copies the entity's original
					// state.
					this.SendPropertyChanging();
					this._FWT = value;
					this.SendPropertyChanged("FWT");
					this.OnFWTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FICA", DbType="Bit")]
		public System.Nullable<bool> FICA
		{
			get
			{
				return this._FICA;
			}
			set
			{
				if ((this._FICA != value))
				{
					this.OnFICAChanging(value);
					this.SendPropertyChanging();
					this._FICA = value;
					this.SendPropertyChanged("FICA");
					this.OnFICAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUTA", DbType="Bit")]
		public System.Nullable<bool> FUTA
		{
			get
			{
				return this._FUTA;
			}
			set
			{
				if ((this._FUTA != value))
				{
					this.OnFUTAChanging(value);
					this.SendPropertyChanging();
					this._FUTA = value;
					this.SendPropertyChanged("FUTA");
					this.OnFUTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MED", DbType="Bit")]
		public System.Nullable<bool> MED
		{
			get
			{
				return this._MED;
			}
			set
			{
				if ((this._MED != value))
				{
					this.OnMEDChanging(value);
					this.SendPropertyChanging();
					this._MED = value;
					this.SendPropertyChanged("MED");
					this.OnMEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SWT", DbType="Bit")]
		public System.Nullable<bool> SWT
		{
			get
			{
				return this._SWT;
			}
			set
			{
				if ((this._SWT != value))
				{
					this.OnSWTChanging(value);
					this.SendPropertyChanging();
					this._SWT = value;
					this.SendPropertyChanged("SWT");
					this.OnSWTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUI", DbType="Bit")]
		public System.Nullable<bool> SUI
		{
			get
			{
				return this._SUI;
			}
			set
			{
				if ((this._SUI != value))
				{
					this.OnSUIChanging(value);
					this.SendPropertyChanging();
					this._SUI = value;
					this.SendPropertyChanged("SUI");
					this.OnSUIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SDI", DbType="Bit")]
		public System.Nullable<bool> SDI
		{
			get
			{
				return this._SDI;
			}
			set
			{
				if ((this._SDI != value))
				{
					this.OnSDIChanging(value);
					this.SendPropertyChanging();
					this._SDI = value;
					this.SendPropertyChanged("SDI");
					this.OnSDIChanged();
				}
			}
		}
		
		/// <summary>
		/// Local and OLocal are separate columns, and a change to one raises PropertyChanged under
		/// its own name only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Local", DbType="Bit")]
		public System.Nullable<bool> Local
		{
			get
			{
				return this._Local;
			}
			set
			{
				if ((this._Local != value))
				{
					this.OnLocalChanging(value);
					this.SendPropertyChanging();
					this._Local = value;
					this.SendPropertyChanged("Local");
					this.OnLocalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OLocal", DbType="Bit")]
		public System.Nullable<bool> OLocal
		{
			get
			{
				return this._OLocal;
			}
			set
			{
				if ((this._OLocal != value))
				{
					this.OnOLocalChanging(value);
					this.SendPropertyChanging();
					this._OLocal = value;
					this.SendPropertyChanged("OLocal");
					this.OnOLocalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFICA", DbType="Bit")]
		public System.Nullable<bool> EFICA
		{
			get
			{
				return this._EFICA;
			}
			set
			{
				if ((this._EFICA != value))
				{
					this.OnEFICAChanging(value);
					this.SendPropertyChanging();
					this._EFICA = value;
					this.SendPropertyChanged("EFICA");
					this.OnEFICAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMED", DbType="Bit")]
		public System.Nullable<bool> EMED
		{
			get
			{
				return this._EMED;
			}
			set
			{
				if ((this._EMED != value))
				{
					this.OnEMEDChanging(value);
					this.SendPropertyChanging();
					this._EMED = value;
					this.SendPropertyChanged("EMED");
					this.OnEMEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WC", DbType="Bit")]
		public System.Nullable<bool> WC
		{
			get
			{
				return this._WC;
			}
			set
			{
				if ((this._WC != value))
				{
					this.OnWCChanging(value);
					this.SendPropertyChanging();
					this._WC = value;
					this.SendPropertyChanged("WC");
					this.OnWCChanged();
				}
			}
		}
		
		/// <summary>
		/// The string comparison below is by value, ordinal and case-sensitive. Assigning a
		/// different string instance with the same characters raises nothing, while changing only
		/// the letter case counts as a change. NVarChar(20) sets the column width, and this setter
		/// stores the string without checking its length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W2Field1", DbType="NVarChar(20)")]
		public string W2Field1
		{
			get
			{
				return this._W2Field1;
			}
			set
			{
				if ((this._W2Field1 != value))
				{
					this.OnW2Field1Changing(value);
					this.SendPropertyChanging();
					this._W2Field1 = value;
					this.SendPropertyChanged("W2Field1");
					this.OnW2Field1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W2Field2", DbType="NVarChar(20)")]
		public string W2Field2
		{
			get
			{
				return this._W2Field2;
			}
			set
			{
				if ((this._W2Field2 != value))
				{
					this.OnW2Field2Changing(value);
					this.SendPropertyChanging();
					this._W2Field2 = value;
					this.SendPropertyChanged("W2Field2");
					this.OnW2Field2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowChange", DbType="Bit")]
		public System.Nullable<bool> AllowChange
		{
			get
			{
				return this._AllowChange;
			}
			set
			{
				if ((this._AllowChange != value))
				{
					this.OnAllowChangeChanging(value);
					this.SendPropertyChanging();
					this._AllowChange = value;
					this.SendPropertyChanged("AllowChange");
					this.OnAllowChangeChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) keeps two places after the point in the column. The decimal != compares
		/// numeric value, not scale, so replacing 1.5m with 1.50m raises no events and leaves 1.5m
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Limit", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Limit
		{
			get
			{
				return this._Limit;
			}
			set
			{
				if ((this._Limit != value))
				{
					this.OnLimitChanging(value);
					this.SendPropertyChanging();
					this._Limit = value;
					this.SendPropertyChanged("Limit");
					this.OnLimitChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key filled by the database. IsDbGenerated keeps LINQ to SQL from sending a value
		/// on insert, and AutoSync.OnInsert reads the new identity back into _Id after the insert;
		/// before that the value stays 0.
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key mapped to the idDescription column and used as ThisKey of the
		/// PR_Descriptions association. The PR_Descriptions setter writes _IdDescription directly,
		/// so a change made that way raises PropertyChanged for PR_Descriptions only, never for
		/// IdDescription, and the OnIdDescription hooks do not run.
		/// </summary>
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
					this.OnIdDescriptionChanging(value);
					this.SendPropertyChanging();
					this._IdDescription = value;
					this.SendPropertyChanged("IdDescription");
					this.OnIdDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Stores whatever value it is given, and no time is stamped here. The SQL Server DateTime
		/// column cannot hold years before 1753, so submitting default(DateTime) fails at the
		/// database, while null stores NULL.
		/// </summary>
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
		
		/// <summary>
		/// Same storage rules as CreateDate; this setter does not run when other properties change.
		/// </summary>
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
		
		/// <summary>
		/// Int column held as int?. This class gives the number no meaning and applies no range or
		/// bit rules to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTaxFlagInfo", DbType="Int")]
		public System.Nullable<int> PreTaxFlagInfo
		{
			get
			{
				return this._PreTaxFlagInfo;
			}
			set
			{
				if ((this._PreTaxFlagInfo != value))
				{
					this.OnPreTaxFlagInfoChanging(value);
					this.SendPropertyChanging();
					this._PreTaxFlagInfo = value;
					this.SendPropertyChanged("PreTaxFlagInfo");
					this.OnPreTaxFlagInfoChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key association named DescriptionID, linking IdDescription to
		/// PR_Descriptions.Id. The getter returns the EntityRef's entity, which LINQ to SQL may
		/// load on first read when the entity came from a context with deferred loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DescriptionID", Storage="_PR_Descriptions", ThisKey="IdDescription,IdDescription,IdDescription,IdDescription,IdDescription," +
			"IdDescription,IdDescription,IdDescription,IdDescription", OtherKey="Id,Id,Id,Id,Id,Id,Id,Id,Id", IsForeignKey=true)]
		public PR_Descriptions PR_Descriptions
		{
			get
			{
				return this._PR_Descriptions.Entity;
			}
			set
			{
				PR_Descriptions previousValue = this._PR_Descriptions.Entity;
				// The body runs on a real change, or when the reference has never been loaded or
				// assigned. The second case lets a first assignment of null still clear the key
				// and mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove. If the old entity's collection
					// handler sets this property back to null, the setter then finds no change and
					// returns instead of recursing.
					if ((previousValue != null))
					{
						this._PR_Descriptions.Entity = null;
						previousValue.PR_PreTaxDeduction.Remove(this);
					}
					this._PR_Descriptions.Entity = value;
					// Example: with IdDescription 5 and a new PR_Descriptions whose Id is 9, this
					// entity leaves the old description's PR_PreTaxDeduction collection, joins the
					// new one, and _IdDescription becomes 9. Assigning null instead leaves
					// _IdDescription null.
					if ((value != null))
					{
						value.PR_PreTaxDeduction.Add(this);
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

		/// <summary>
		/// Raised with the shared empty-name argument before any column or the association changes.
		/// A DataContext subscribes to it once the entity is attached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers before raising, so with none attached a change only updates
		/// fields and runs hooks.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates a new argument carrying the property name on
		/// each call, so bound views can refresh just the named property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
