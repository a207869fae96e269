/*
 * Maps two database tables to entity classes for LINQ to SQL: tax rows (PR_TaxInformation) and
 * vacation/sick rows (PR_VacationAndSick). Each scalar property mirrors one column and has the
 * same setter sequence: compare old with new, run the partial Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, then run the Changed hook, so a DataContext
 * tracking these objects sees every edit. Association properties keep the related row in an
 * EntityRef. Setting one detaches this row from the old related row's collection, attaches it to
 * the new one and copies that row's Id into the local key field. The PostID and EmpID setters
 * throw once their reference has been loaded or assigned, so those keys change only through the
 * association.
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
	public partial class PR_TaxInformation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args instance with an empty property name serves every PropertyChanging
		/// raise, so no allocation happens per change, but a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Nullable<short> _Quarter;

		private System.Nullable<short> _Year;

		private string _State;

		/// <summary>
		/// Holds the Id of the linked Main_CheckRegister; the Main_CheckRegister setter writes this
		/// field directly, bypassing the PostID setter, its guard and its events.
		/// </summary>
		private long _PostID;

		/// <summary>
		/// Filled from the database identity column, so it stays 0 on a new object until the row is
		/// inserted.
		/// </summary>
		private long _Id;

		private System.Nullable<long> _IdDescription;

		private System.Nullable<long> _IdPayee;

		private System.Nullable<decimal> _TaxAmount;

		private System.Nullable<bool> _CombinedStateElectronicDeposit;

		/// <summary>
		/// Holds the related register row, either loaded from the database or assigned in code;
		/// HasLoadedOrAssignedValue records whether either has happened.
		/// </summary>
		private EntityRef<Main_CheckRegister> _Main_CheckRegister;

		private EntityRef<PR_Descriptions> _PR_Descriptions;

		private EntityRef<PR_TaxDepositPayeeInformation> _PR_TaxDepositPayeeInformation;

        #region Extensibility Method Definitions
        /// <summary>
        /// A call to a partial method that has no implementation elsewhere in the class is dropped
        /// by the language, so these hooks cost nothing unless some partial part of the class
        /// implements them.
        /// </summary>
        partial void OnQuarterChanging(System.Nullable<short> value);
        partial void OnQuarterChanged();
        partial void OnYearChanging(System.Nullable<short> value);
        partial void OnYearChanged();
        partial void OnStateChanging(string value);
        partial void OnStateChanged();
        partial void OnPostIDChanging(long value);
        partial void OnPostIDChanged();
        partial void OnIdChanging(long value);
        partial void OnIdChanged();
        partial void OnIdDescriptionChanging(System.Nullable<long> value);
        partial void OnIdDescriptionChanged();
        partial void OnIdPayeeChanging(System.Nullable<long> value);
        partial void OnIdPayeeChanged();
        partial void OnTaxAmountChanging(System.Nullable<decimal> value);
        partial void OnTaxAmountChanged();
        partial void OnCombinedStateElectronicDepositChanging(System.Nullable<bool> value);
        partial void OnCombinedStateElectronicDepositChanged();
        partial void OnMain_CheckRegisterChanging(Main_CheckRegister value);
        partial void OnMain_CheckRegisterChanged();
        partial void OnPR_DescriptionsChanging(PR_Descriptions value);
        partial void OnPR_DescriptionsChanged();
        partial void OnPR_TaxDepositPayeeInformationChanging(PR_TaxDepositPayeeInformation value);
        partial void OnPR_TaxDepositPayeeInformationChanged();
        #endregion

        /// <summary>
        /// Each reference starts as an empty EntityRef with nothing loaded or assigned, so the
        /// first assignment to an association passes its setter's guard even when the value
        /// assigned is null.
        /// </summary>
        public PR_TaxInformation()
		{
			this._Main_CheckRegister = default(EntityRef<Main_CheckRegister>);
			this._PR_Descriptions = default(EntityRef<PR_Descriptions>);
			this._PR_TaxDepositPayeeInformation = default(EntityRef<PR_TaxDepositPayeeInformation>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quarter", DbType="SmallInt")]
		public System.Nullable<short> Quarter
		{
			get
			{
				return this._Quarter;
			}
			set
			{
				// The lifted Nullable comparison treats null to null as no change, so no hook or
				// event fires, while null to 0 is a change and runs the full sequence.
				if ((this._Quarter != value))
				{
					this.OnQuarterChanging(value);
					this.SendPropertyChanging();
					this._Quarter = value;
					this.SendPropertyChanged("Quarter");
					this.OnQuarterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="SmallInt")]
		public System.Nullable<short> Year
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(2)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events; the two-character limit exists only in the
				// DbType, and the setter stores whatever it is given.
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostID", DbType="BigInt NOT NULL")]
		public long PostID
		{
			get
			{
				return this._PostID;
			}
			set
			{
				if ((this._PostID != value))
				{
					// Once the register reference has been loaded or assigned, any change to
					// PostID throws ForeignKeyReferenceAlreadyHasValueException. Change the key by
					// assigning Main_CheckRegister instead. Assigning the current value passes
					// because the inequality test comes first.
					if (this._Main_CheckRegister.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPostIDChanging(value);
					this.SendPropertyChanging();
					this._PostID = value;
					this.SendPropertyChanged("PostID");
					this.OnPostIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The database generates this key through IDENTITY, and AutoSync.OnInsert reads the
		/// generated value back into _Id after the insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, Name="id")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDescription", DbType="BigInt", Name="idDescription")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPayee", DbType="BigInt", Name="idPayee")]
		public System.Nullable<long> IdPayee
		{
			get
			{
				return this._IdPayee;
			}
			set
			{
				if ((this._IdPayee != value))
				{
					this.OnIdPayeeChanging(value);
					this.SendPropertyChanging();
					this._IdPayee = value;
					this.SendPropertyChanged("IdPayee");
					this.OnIdPayeeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TaxAmount
		{
			get
			{
				return this._TaxAmount;
			}
			set
			{
				if ((this._TaxAmount != value))
				{
					this.OnTaxAmountChanging(value);
					this.SendPropertyChanging();
					this._TaxAmount = value;
					this.SendPropertyChanged("TaxAmount");
					this.OnTaxAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinedStateElectronicDeposit", DbType="Bit")]
		public System.Nullable<bool> CombinedStateElectronicDeposit
		{
			get
			{
				return this._CombinedStateElectronicDeposit;
			}
			set
			{
				if ((this._CombinedStateElectronicDeposit != value))
				{
					this.OnCombinedStateElectronicDepositChanging(value);
					this.SendPropertyChanging();
					this._CombinedStateElectronicDeposit = value;
					this.SendPropertyChanged("CombinedStateElectronicDeposit");
					this.OnCombinedStateElectronicDepositChanged();
				}
			}
		}
		
		/// <summary>
		/// Links PostID on this row to Id on Main_CheckRegister; IsForeignKey marks this side as
		/// the one holding the key.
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
				// Runs when the entity differs, or when the reference was never loaded or
				// assigned. The second clause lets a first assignment that equals the current
				// empty value, such as null, still mark the reference as assigned and set the key.
				if (((previousValue != value) 
							|| (this._Main_CheckRegister.HasLoadedOrAssignedValue == false)))
				{
					this.OnMain_CheckRegisterChanging(value);
					this.SendPropertyChanging();
					// The reference is cleared before Remove. If removing from the old row's
					// collection assigns this property again with null, the guard then sees no
					// change and the setter does not re-enter.
					if ((previousValue != null))
					{
						this._Main_CheckRegister.Entity = null;
						previousValue.PR_TaxInformation.Remove(this);
					}
					// The reference is stored before Add, so the new row's collection sees this
					// row already pointing at it.
					this._Main_CheckRegister.Entity = value;
					if ((value != null))
					{
						// After attaching, the key is copied from the new row. Example: assigning
						// a register whose Id is 42 makes PostID 42, with only a
						// Main_CheckRegister event raised and none for PostID. Assigning null
						// resets PostID to 0, because the column is NOT NULL.
						value.PR_TaxInformation.Add(this);
						this._PostID = value.Id;
						this._PostID = value.Id;
						this._PostID = value.Id;
					}
					else
					{
						this._PostID = default(long);
						this._PostID = default(long);
						this._PostID = default(long);
					}
					// The notification names the association, not PostID, so a listener bound only
					// to PostID is not told about the key change.
					this.SendPropertyChanged("Main_CheckRegister");
					this.OnMain_CheckRegisterChanged();
				}
			}
		}
		
		/// <summary>
		/// Links IdDescription to PR_Descriptions.Id. The key is nullable, so clearing the
		/// reference sets IdDescription to null rather than 0.
		/// </summary>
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
				if (((previousValue != value) 
							|| (this._PR_Descriptions.HasLoadedOrAssignedValue == false)))
				{
					this.OnPR_DescriptionsChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PR_Descriptions.Entity = null;
						previousValue.PR_TaxInformation.Remove(this);
					}
					this._PR_Descriptions.Entity = value;
					// Assigning a description row adds this row to its PR_TaxInformation
					// collection and copies its Id into _IdDescription without raising
					// IdDescription events.
					if ((value != null))
					{
						value.PR_TaxInformation.Add(this);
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
					this.OnPR_DescriptionsChanged();
				}
			}
		}
		
		/// <summary>
		/// Links IdPayee to the payee row's Id; this setter follows the same detach, attach and
		/// key-copy order as the two associations above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PayeeID", Storage="_PR_TaxDepositPayeeInformation", ThisKey="IdPayee", OtherKey="Id", IsForeignKey=true)]
		public PR_TaxDepositPayeeInformation PR_TaxDepositPayeeInformation
		{
			get
			{
				return this._PR_TaxDepositPayeeInformation.Entity;
			}
			set
			{
				PR_TaxDepositPayeeInformation previousValue = this._PR_TaxDepositPayeeInformation.Entity;
				if (((previousValue != value) 
							|| (this._PR_TaxDepositPayeeInformation.HasLoadedOrAssignedValue == false)))
				{
					this.OnPR_TaxDepositPayeeInformationChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PR_TaxDepositPayeeInformation.Entity = null;
						previousValue.PR_TaxInformation.Remove(this);
					}
					this._PR_TaxDepositPayeeInformation.Entity = value;
					if ((value != null))
					{
						// The payee's Id becomes IdPayee; assigning null leaves IdPayee null
						// instead of 0, since the key is nullable.
						value.PR_TaxInformation.Add(this);
						this._IdPayee = value.Id;
					}
					else
					{
						this._IdPayee = default(Nullable<long>);
					}
					this.SendPropertyChanged("PR_TaxDepositPayeeInformation");
					this.OnPR_TaxDepositPayeeInformationChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes, so a tracking DataContext subscribed here can capture
		/// the original values before they are overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call to carry the property name; when no handler is
		/// attached, nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class PR_VacationAndSick : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args, as in the tax class: every PropertyChanging raise from this
		/// class reuses this one instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _Id;

		private System.Nullable<bool> _VacationTime;

		private System.Nullable<int> _SelectedYear;

		private System.Nullable<bool> _AllowedAccrue;

		/// <summary>
		/// Value1 through Value7 are separate single-precision Real columns, each stored and
		/// reported independently with the same setter sequence.
		/// </summary>
		private System.Nullable<float> _Value1;

		private System.Nullable<float> _Value2;

		private System.Nullable<float> _Value3;

		private System.Nullable<float> _Value4;

		private System.Nullable<float> _Value5;

		private System.Nullable<float> _Value6;

		private System.Nullable<float> _Value7;

		/// <summary>
		/// Nothing in this class stamps CreateDate or ChangedDate; they change only when a caller
		/// assigns them.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<System.DateTime> _ChangedDate;

		/// <summary>
		/// Holds the Id of the linked PR_EmployeeInfo row; the association setter writes this field
		/// directly, without EmpID events.
		/// </summary>
		private System.Nullable<long> _EmpID;

		private EntityRef<PR_EmployeeInfo> _PR_EmployeeInfo;

        #region Extensibility Method Definitions
        partial void OnIdChanging(long value);
        partial void OnIdChanged();
        partial void OnVacationTimeChanging(System.Nullable<bool> value);
        partial void OnVacationTimeChanged();
        partial void OnSelectedYearChanging(System.Nullable<int> value);
        partial void OnSelectedYearChanged();
        partial void OnAllowedAccrueChanging(System.Nullable<bool> value);
        partial void OnAllowedAccrueChanged();
        partial void OnValue1Changing(System.Nullable<float> value);
        partial void OnValue1Changed();
        partial void OnValue2Changing(System.Nullable<float> value);
        partial void OnValue2Changed();
        partial void OnValue3Changing(System.Nullable<float> value);
        partial void OnValue3Changed();
        partial void OnValue4Changing(System.Nullable<float> value);
        partial void OnValue4Changed();
        partial void OnValue5Changing(System.Nullable<float> value);
        partial void OnValue5Changed();
        partial void OnValue6Changing(System.Nullable<float> value);
        partial void OnValue6Changed();
        partial void OnValue7Changing(System.Nullable<float> value);
        partial void OnValue7Changed();
        partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCreateDateChanged();
        partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
        partial void OnChangedDateChanged();
        partial void OnEmpIDChanging(System.Nullable<long> value);
        partial void OnEmpIDChanged();
        partial void OnPR_EmployeeInfoChanging(PR_EmployeeInfo value);
        partial void OnPR_EmployeeInfoChanged();
        #endregion

        /// <summary>
        /// The employee reference starts empty, so a first assignment of null to PR_EmployeeInfo
        /// still passes the guard and marks the reference as assigned.
        /// </summary>
        public PR_VacationAndSick()
		{
			this._PR_EmployeeInfo = default(EntityRef<PR_EmployeeInfo>);
		}
		
		/// <summary>
		/// Database-generated primary key, read back into _Id after insert through
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, Name="id")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacationTime", DbType="Bit")]
		public System.Nullable<bool> VacationTime
		{
			get
			{
				return this._VacationTime;
			}
			set
			{
				if ((this._VacationTime != value))
				{
					this.OnVacationTimeChanging(value);
					this.SendPropertyChanging();
					this._VacationTime = value;
					this.SendPropertyChanged("VacationTime");
					this.OnVacationTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectedYear", DbType="Int")]
		public System.Nullable<int> SelectedYear
		{
			get
			{
				return this._SelectedYear;
			}
			set
			{
				if ((this._SelectedYear != value))
				{
					this.OnSelectedYearChanging(value);
					this.SendPropertyChanging();
					this._SelectedYear = value;
					this.SendPropertyChanged("SelectedYear");
					this.OnSelectedYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowedAccrue", DbType="Bit")]
		public System.Nullable<bool> AllowedAccrue
		{
			get
			{
				return this._AllowedAccrue;
			}
			set
			{
				if ((this._AllowedAccrue != value))
				{
					this.OnAllowedAccrueChanging(value);
					this.SendPropertyChanging();
					this._AllowedAccrue = value;
					this.SendPropertyChanged("AllowedAccrue");
					this.OnAllowedAccrueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value1", DbType="Real")]
		public System.Nullable<float> Value1
		{
			get
			{
				return this._Value1;
			}
			set
			{
				// For floats the lifted inequality is true when both sides are NaN, so assigning
				// NaN over an existing NaN runs the hooks and raises both events again.
				if ((this._Value1 != value))
				{
					this.OnValue1Changing(value);
					this.SendPropertyChanging();
					this._Value1 = value;
					this.SendPropertyChanged("Value1");
					this.OnValue1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value2", DbType="Real")]
		public System.Nullable<float> Value2
		{
			get
			{
				return this._Value2;
			}
			set
			{
				if ((this._Value2 != value))
				{
					this.OnValue2Changing(value);
					this.SendPropertyChanging();
					this._Value2 = value;
					this.SendPropertyChanged("Value2");
					this.OnValue2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value3", DbType="Real")]
		public System.Nullable<float> Value3
		{
			get
			{
				return this._Value3;
			}
			set
			{
				if ((this._Value3 != value))
				{
					this.OnValue3Changing(value);
					this.SendPropertyChanging();
					this._Value3 = value;
					this.SendPropertyChanged("Value3");
					this.OnValue3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value4", DbType="Real")]
		public System.Nullable<float> Value4
		{
			get
			{
				return this._Value4;
			}
			set
			{
				if ((this._Value4 != value))
				{
					this.OnValue4Changing(value);
					this.SendPropertyChanging();
					this._Value4 = value;
					this.SendPropertyChanged("Value4");
					this.OnValue4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value5", DbType="Real")]
		public System.Nullable<float> Value5
		{
			get
			{
				return this._Value5;
			}
			set
			{
				if ((this._Value5 != value))
				{
					this.OnValue5Changing(value);
					this.SendPropertyChanging();
					this._Value5 = value;
					this.SendPropertyChanged("Value5");
					this.OnValue5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value6", DbType="Real")]
		public System.Nullable<float> Value6
		{
			get
			{
				return this._Value6;
			}
			set
			{
				if ((this._Value6 != value))
				{
					this.OnValue6Changing(value);
					this.SendPropertyChanging();
					this._Value6 = value;
					this.SendPropertyChanged("Value6");
					this.OnValue6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value7", DbType="Real")]
		public System.Nullable<float> Value7
		{
			get
			{
				return this._Value7;
			}
			set
			{
				if ((this._Value7 != value))
				{
					this.OnValue7Changing(value);
					this.SendPropertyChanging();
					this._Value7 = value;
					this.SendPropertyChanged("Value7");
					this.OnValue7Changed();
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
				// DateTime equality compares ticks and ignores Kind, so assigning the same clock
				// value with a different Kind counts as no change and is not stored.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpID", DbType="BigInt")]
		public System.Nullable<long> EmpID
		{
			get
			{
				return this._EmpID;
			}
			set
			{
				if ((this._EmpID != value))
				{
					// After the employee reference is loaded or assigned, changing EmpID throws
					// ForeignKeyReferenceAlreadyHasValueException; reassign PR_EmployeeInfo to
					// move the row to another employee.
					if (this._PR_EmployeeInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEmpIDChanging(value);
					this.SendPropertyChanging();
					this._EmpID = value;
					this.SendPropertyChanged("EmpID");
					this.OnEmpIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Links EmpID on this row to PR_EmployeeInfo.Id, with this side marked as holding the
		/// foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeID", Storage="_PR_EmployeeInfo", ThisKey="EmpID,EmpID,EmpID,EmpID", OtherKey="Id,Id,Id,Id", IsForeignKey=true)]
		public PR_EmployeeInfo PR_EmployeeInfo
		{
			get
			{
				return this._PR_EmployeeInfo.Entity;
			}
			set
			{
				PR_EmployeeInfo previousValue = this._PR_EmployeeInfo.Entity;
				// Same guard as the tax associations: it skips only when the entity is unchanged
				// and the reference has already been loaded or assigned.
				if (((previousValue != value) 
							|| (this._PR_EmployeeInfo.HasLoadedOrAssignedValue == false)))
				{
					this.OnPR_EmployeeInfoChanging(value);
					this.SendPropertyChanging();
					// The reference is cleared before leaving the old employee's
					// PR_VacationAndSick collection, so a re-entrant assignment of null from that
					// collection finds no change.
					if ((previousValue != null))
					{
						this._PR_EmployeeInfo.Entity = null;
						previousValue.PR_VacationAndSick.Remove(this);
					}
					this._PR_EmployeeInfo.Entity = value;
					// Joining the new employee's collection and copying its Id keeps EmpID in step
					// with the reference. Example: an employee with Id 7 gives EmpID 7, and null
					// gives EmpID null.
					if ((value != null))
					{
						value.PR_VacationAndSick.Add(this);
						this._EmpID = value.Id;
						this._EmpID = value.Id;
						this._EmpID = value.Id;
						this._EmpID = value.Id;
					}
					else
					{
						this._EmpID = default(Nullable<long>);
						this._EmpID = default(Nullable<long>);
						this._EmpID = default(Nullable<long>);
						this._EmpID = default(Nullable<long>);
					}
					// Only the association name is announced; EmpID changes here without its own
					// event or hooks.
					this.SendPropertyChanged("PR_EmployeeInfo");
					this.OnPR_EmployeeInfoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each store, with the shared empty-name args, so a tracking DataContext can
		/// take the original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds named args only when a handler is attached, so an untracked object allocates
		/// nothing on change.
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
