/*
 * Maps one row of a database table to an object through System.Data.Linq mapping attributes, with
 * one private field per column behind a public property. Every property setter follows the same
 * sequence: it compares the incoming value with the stored one and, only when they differ, calls
 * the matching partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property's name, then calls the partial Changed hook. Because the class
 * implements INotifyPropertyChanging, a DataContext tracking an instance can learn of a pending
 * edit before the field is overwritten. The partial hooks let another part of this partial class
 * add checks or side effects without editing the accessors.
 */
namespace TorsaVan
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Main_1099 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so a listener learns that some property is about to change but not which one, and
		/// no arguments object is allocated per assignment. Because it is static, all instances of
		/// the class share it, and listeners cannot rely on its PropertyName to tell the properties
		/// apart.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the nullable Int column Year, so null stays distinct from zero and a row can have
		/// no year at all.
		/// </summary>
		private System.Nullable<int> _Year;
		
		/// <summary>
		/// Backs VendorID, a non-nullable BigInt, so a new instance reads 0 here until a value is
		/// assigned or loaded.
		/// </summary>
		private long _VendorID;
		
		/// <summary>
		/// Type1099 and BoxNumber start as null even though both columns are mapped NOT NULL, with
		/// sizes of 10 and 5 characters, so each needs a value before the row is inserted.
		/// </summary>
		private string _Type1099;
		
		private string _BoxNumber;
		
		/// <summary>
		/// Void and Corrected are plain bools over Bit NOT NULL columns, so they default to false
		/// and have no unknown state, unlike Payroll further down.
		/// </summary>
		private bool _Void;
		
		private bool _Corrected;
		
		/// <summary>
		/// Field1 through Field30, and Field31 through Field36 further down, each back an optional
		/// NVarChar(30) column and start as null; the setters do not trim values or compare their
		/// length with the 30-character size.
		/// </summary>
		private string _Field1;
		
		private string _Field2;
		
		private string _Field3;
		
		private string _Field4;
		
		private string _Field5;
		
		private string _Field6;
		
		private string _Field7;
		
		private string _Field8;
		
		private string _Field9;
		
		private string _Field10;
		
		private string _Field11;
		
		private string _Field12;
		
		private string _Field13;
		
		private string _Field14;
		
		private string _Field15;
		
		private string _Field16;
		
		private string _Field17;
		
		private string _Field18;
		
		private string _Field19;
		
		private string _Field20;
		
		private string _Field21;
		
		private string _Field22;
		
		private string _Field23;
		
		private string _Field24;
		
		private string _Field25;
		
		private string _Field26;
		
		private string _Field27;
		
		private string _Field28;
		
		private string _Field29;
		
		private string _Field30;
		
		/// <summary>
		/// Holds the database-generated key, which reads 0 on a new instance until an insert brings
		/// the generated value back into this field.
		/// </summary>
		private long _Id;
		
		/// <summary>
		/// TotalAmount, FederalAmount and VendorBoxAmount are nullable amounts mapped to
		/// Decimal(18,2); null means no amount was recorded, which is not the same as zero.
		/// </summary>
		private System.Nullable<decimal> _TotalAmount;
		
		private System.Nullable<decimal> _FederalAmount;
		
		private System.Nullable<decimal> _VendorBoxAmount;
		
		/// <summary>
		/// CreateDate and ChangedDate are filled in by nothing in this class; they change only
		/// through their setters or when the row is loaded.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangedDate;
		
		/// <summary>
		/// Payroll is the only nullable flag, so it holds three states: true, false, and null for a
		/// Bit column with no value.
		/// </summary>
		private System.Nullable<bool> _Payroll;
		
		/// <summary>
		/// The second run of NVarChar(30) text fields, declared after the amount and date fields
		/// but mapped exactly like Field1 through Field30.
		/// </summary>
		private string _Field31;
		
		private string _Field32;
		
		private string _Field33;
		
		private string _Field34;
		
		private string _Field35;
		
		private string _Field36;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each declaration here is a partial method with no body; when no other part of this partial
    /// class implements one, the language removes every call to it, including evaluation of its
    /// arguments, so the setters pay nothing for unused hooks.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the proposed value while the field still holds the old one, so
    /// an implementation can compare the two, and if it throws, the assignment and both events are
    /// skipped because the hook runs first.
    /// </summary>
    partial void OnYearChanging(System.Nullable<int> value);
    /// <summary>
    /// Each Changed hook runs last, after the field is updated and PropertyChanged has been raised,
    /// and takes no arguments; an implementation reads the new value through the property.
    /// </summary>
    partial void OnYearChanged();
    partial void OnVendorIDChanging(long value);
    partial void OnVendorIDChanged();
    partial void OnType1099Changing(string value);
    partial void OnType1099Changed();
    partial void OnBoxNumberChanging(string value);
    partial void OnBoxNumberChanged();
    partial void OnVoidChanging(bool value);
    partial void OnVoidChanged();
    partial void OnCorrectedChanging(bool value);
    partial void OnCorrectedChanged();
    partial void OnField1Changing(string value);
    partial void OnField1Changed();
    partial void OnField2Changing(string value);
    partial void OnField2Changed();
    partial void OnField3Changing(string value);
    partial void OnField3Changed();
    partial void OnField4Changing(string value);
    partial void OnField4Changed();
    partial void OnField5Changing(string value);
    partial void OnField5Changed();
    partial void OnField6Changing(string value);
    partial void OnField6Changed();
    partial void OnField7Changing(string value);
    partial void OnField7Changed();
    partial void OnField8Changing(string value);
    partial void OnField8Changed();
    partial void OnField9Changing(string value);
    partial void OnField9Changed();
    partial void OnField10Changing(string value);
    partial void OnField10Changed();
    partial void OnField11Changing(string value);
    partial void OnField11Changed();
    partial void OnField12Changing(string value);
    partial void OnField12Changed();
    partial void OnField13Changing(string value);
    partial void OnField13Changed();
    partial void OnField14Changing(string value);
    partial void OnField14Changed();
    partial void OnField15Changing(string value);
    partial void OnField15Changed();
    partial void OnField16Changing(string value);
    partial void OnField16Changed();
    partial void OnField17Changing(string value);
    partial void OnField17Changed();
    partial void OnField18Changing(string value);
    partial void OnField18Changed();
    partial void OnField19Changing(string value);
    partial void OnField19Changed();
    partial void OnField20Changing(string value);
    partial void OnField20Changed();
    partial void OnField21Changing(string value);
    partial void OnField21Changed();
    partial void OnField22Changing(string value);
    partial void OnField22Changed();
    partial void OnField23Changing(string value);
    partial void OnField23Changed();
    partial void OnField24Changing(string value);
    partial void OnField24Changed();
    partial void OnField25Changing(string value);
    partial void OnField25Changed();
    partial void OnField26Changing(string value);
    partial void OnField26Changed();
    partial void OnField27Changing(string value);
    partial void OnField27Changed();
    partial void OnField28Changing(string value);
    partial void OnField28Changed();
    partial void OnField29Changing(string value);
    partial void OnField29Changed();
    partial void OnField30Changing(string value);
    partial void OnField30Changed();
    partial void OnIdChanging(long value);
    partial void OnIdChanged();
    partial void OnTotalAmountChanging(System.Nullable<decimal> value);
    partial void OnTotalAmountChanged();
    partial void OnFederalAmountChanging(System.Nullable<decimal> value);
    partial void OnFederalAmountChanged();
    partial void OnVendorBoxAmountChanging(System.Nullable<decimal> value);
    partial void OnVendorBoxAmountChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnChangedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnChangedDateChanged();
    partial void OnPayrollChanging(System.Nullable<bool> value);
    partial void OnPayrollChanged();
    partial void OnField31Changing(string value);
    partial void OnField31Changed();
    partial void OnField32Changing(string value);
    partial void OnField32Changed();
    partial void OnField33Changing(string value);
    partial void OnField33Changed();
    partial void OnField34Changing(string value);
    partial void OnField34Changed();
    partial void OnField35Changing(string value);
    partial void OnField35Changed();
    partial void OnField36Changing(string value);
    partial void OnField36Changed();
    #endregion
		
		/// <summary>
		/// Runs only the OnCreated hook, so every field keeps its type default: strings null, bools
		/// false, longs 0 and nullable values null until they are set or loaded.
		/// </summary>
		public Main_1099()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The Table attribute on the class gives no name, so the class name is used as the table
		/// name; each Column attribute names its backing field through Storage, which lets the
		/// mapping read and write the field directly instead of going through the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int")]
		public System.Nullable<int> Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				// The lifted != on a nullable int treats two nulls as equal and null against any
				// number as different; for example, setting null over null returns here with no
				// events, while setting 0 over null runs the whole change sequence.
				if ((this._Year != value))
				{
					// The hook comes before the PropertyChanging event, so an exception thrown
					// from it leaves both the field and any change tracker untouched.
					this.OnYearChanging(value);
					// Raised before the assignment so a tracker can still copy the unchanged
					// value; swapping this line with the next would let a tracker record the new
					// value as the original one.
					this.SendPropertyChanging();
					this._Year = value;
					// The string has to match the property name exactly, since listeners such as
					// data bindings look the property up by it; renaming the property without
					// changing this literal breaks that lookup with no error.
					this.SendPropertyChanged("Year");
					this.OnYearChanged();
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so the guard below is a plain long comparison and assigning the same
		/// number again raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorID", DbType="BigInt NOT NULL")]
		public long VendorID
		{
			get
			{
				return this._VendorID;
			}
			set
			{
				if ((this._VendorID != value))
				{
					this.OnVendorIDChanging(value);
					this.SendPropertyChanging();
					this._VendorID = value;
					this.SendPropertyChanged("VendorID");
					this.OnVendorIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only describes the column; the setter itself stores null if it is given
		/// one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type1099", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Type1099
		{
			get
			{
				return this._Type1099;
			}
			set
			{
				// String != compares contents ordinally, so an equal string from a different
				// instance raises nothing, while a change only in letter case, such as "ab" to
				// "AB", counts as a change and raises both events.
				if ((this._Type1099 != value))
				{
					this.OnType1099Changing(value);
					this.SendPropertyChanging();
					this._Type1099 = value;
					this.SendPropertyChanged("Type1099");
					this.OnType1099Changed();
				}
			}
		}
		
		/// <summary>
		/// The mapped column holds at most 5 characters; the setter stores whatever string it
		/// receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoxNumber", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string BoxNumber
		{
			get
			{
				return this._BoxNumber;
			}
			set
			{
				if ((this._BoxNumber != value))
				{
					this.OnBoxNumberChanging(value);
					this.SendPropertyChanging();
					this._BoxNumber = value;
					this.SendPropertyChanged("BoxNumber");
					this.OnBoxNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Void", DbType="Bit NOT NULL")]
		public bool Void
		{
			get
			{
				return this._Void;
			}
			set
			{
				// Plain bool comparison: false over false returns early, and only a real flip from
				// one value to the other raises the events.
				if ((this._Void != value))
				{
					this.OnVoidChanging(value);
					this.SendPropertyChanging();
					this._Void = value;
					this.SendPropertyChanged("Void");
					this.OnVoidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Corrected", DbType="Bit NOT NULL")]
		public bool Corrected
		{
			get
			{
				return this._Corrected;
			}
			set
			{
				if ((this._Corrected != value))
				{
					this.OnCorrectedChanging(value);
					this.SendPropertyChanging();
					this._Corrected = value;
					this.SendPropertyChanged("Corrected");
					this.OnCorrectedChanged();
				}
			}
		}
		
		/// <summary>
		/// Typical of the 36 FieldN properties: an optional 30-character text column behind the
		/// same guarded setter, each with its own pair of partial hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field1", DbType="NVarChar(30)")]
		public string Field1
		{
			get
			{
				return this._Field1;
			}
			set
			{
				if ((this._Field1 != value))
				{
					this.OnField1Changing(value);
					this.SendPropertyChanging();
					this._Field1 = value;
					this.SendPropertyChanged("Field1");
					this.OnField1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field2", DbType="NVarChar(30)")]
		public string Field2
		{
			get
			{
				return this._Field2;
			}
			set
			{
				if ((this._Field2 != value))
				{
					this.OnField2Changing(value);
					this.SendPropertyChanging();
					this._Field2 = value;
					this.SendPropertyChanged("Field2");
					this.OnField2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field3", DbType="NVarChar(30)")]
		public string Field3
		{
			get
			{
				return this._Field3;
			}
			set
			{
				if ((this._Field3 != value))
				{
					this.OnField3Changing(value);
					this.SendPropertyChanging();
					this._Field3 = value;
					this.SendPropertyChanged("Field3");
					this.OnField3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field4", DbType="NVarChar(30)")]
		public string Field4
		{
			get
			{
				return this._Field4;
			}
			set
			{
				if ((this._Field4 != value))
				{
					this.OnField4Changing(value);
					this.SendPropertyChanging();
					this._Field4 = value;
					this.SendPropertyChanged("Field4");
					this.OnField4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field5", DbType="NVarChar(30)")]
		public string Field5
		{
			get
			{
				return this._Field5;
			}
			set
			{
				if ((this._Field5 != value))
				{
					this.OnField5Changing(value);
					this.SendPropertyChanging();
					this._Field5 = value;
					this.SendPropertyChanged("Field5");
					this.OnField5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field6", DbType="NVarChar(30)")]
		public string Field6
		{
			get
			{
				return this._Field6;
			}
			set
			{
				if ((this._Field6 != value))
				{
					this.OnField6Changing(value);
					this.SendPropertyChanging();
					this._Field6 = value;
					this.SendPropertyChanged("Field6");
					this.OnField6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field7", DbType="NVarChar(30)")]
		public string Field7
		{
			get
			{
				return this._Field7;
			}
			set
			{
				if ((this._Field7 != value))
				{
					this.OnField7Changing(value);
					this.SendPropertyChanging();
					this._Field7 = value;
					this.SendPropertyChanged("Field7");
					this.OnField7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field8", DbType="NVarChar(30)")]
		public string Field8
		{
			get
			{
				return this._Field8;
			}
			set
			{
				if ((this._Field8 != value))
				{
					this.OnField8Changing(value);
					this.SendPropertyChanging();
					this._Field8 = value;
					this.SendPropertyChanged("Field8");
					this.OnField8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field9", DbType="NVarChar(30)")]
		public string Field9
		{
			get
			{
				return this._Field9;
			}
			set
			{
				if ((this._Field9 != value))
				{
					this.OnField9Changing(value);
					this.SendPropertyChanging();
					this._Field9 = value;
					this.SendPropertyChanged("Field9");
					this.OnField9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field10", DbType="NVarChar(30)")]
		public string Field10
		{
			get
			{
				return this._Field10;
			}
			set
			{
				if ((this._Field10 != value))
				{
					this.OnField10Changing(value);
					this.SendPropertyChanging();
					this._Field10 = value;
					this.SendPropertyChanged("Field10");
					this.OnField10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field11", DbType="NVarChar(30)")]
		public string Field11
		{
			get
			{
				return this._Field11;
			}
			set
			{
				if ((this._Field11 != value))
				{
					this.OnField11Changing(value);
					this.SendPropertyChanging();
					this._Field11 = value;
					this.SendPropertyChanged("Field11");
					this.OnField11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field12", DbType="NVarChar(30)")]
		public string Field12
		{
			get
			{
				return this._Field12;
			}
			set
			{
				if ((this._Field12 != value))
				{
					this.OnField12Changing(value);
					this.SendPropertyChanging();
					this._Field12 = value;
					this.SendPropertyChanged("Field12");
					this.OnField12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field13", DbType="NVarChar(30)")]
		public string Field13
		{
			get
			{
				return this._Field13;
			}
			set
			{
				if ((this._Field13 != value))
				{
					this.OnField13Changing(value);
					this.SendPropertyChanging();
					this._Field13 = value;
					this.SendPropertyChanged("Field13");
					this.OnField13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field14", DbType="NVarChar(30)")]
		public string Field14
		{
			get
			{
				return this._Field14;
			}
			set
			{
				if ((this._Field14 != value))
				{
					this.OnField14Changing(value);
					this.SendPropertyChanging();
					this._Field14 = value;
					this.SendPropertyChanged("Field14");
					this.OnField14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field15", DbType="NVarChar(30)")]
		public string Field15
		{
			get
			{
				return this._Field15;
			}
			set
			{
				if ((this._Field15 != value))
				{
					this.OnField15Changing(value);
					this.SendPropertyChanging();
					this._Field15 = value;
					this.SendPropertyChanged("Field15");
					this.OnField15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field16", DbType="NVarChar(30)")]
		public string Field16
		{
			get
			{
				return this._Field16;
			}
			set
			{
				if ((this._Field16 != value))
				{
					this.OnField16Changing(value);
					this.SendPropertyChanging();
					this._Field16 = value;
					this.SendPropertyChanged("Field16");
					this.OnField16Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field17", DbType="NVarChar(30)")]
		public string Field17
		{
			get
			{
				return this._Field17;
			}
			set
			{
				if ((this._Field17 != value))
				{
					this.OnField17Changing(value);
					this.SendPropertyChanging();
					this._Field17 = value;
					this.SendPropertyChanged("Field17");
					this.OnField17Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field18", DbType="NVarChar(30)")]
		public string Field18
		{
			get
			{
				return this._Field18;
			}
			set
			{
				if ((this._Field18 != value))
				{
					this.OnField18Changing(value);
					this.SendPropertyChanging();
					this._Field18 = value;
					this.SendPropertyChanged("Field18");
					this.OnField18Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field19", DbType="NVarChar(30)")]
		public string Field19
		{
			get
			{
				return this._Field19;
			}
			set
			{
				if ((this._Field19 != value))
				{
					this.OnField19Changing(value);
					this.SendPropertyChanging();
					this._Field19 = value;
					this.SendPropertyChanged("Field19");
					this.OnField19Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field20", DbType="NVarChar(30)")]
		public string Field20
		{
			get
			{
				return this._Field20;
			}
			set
			{
				if ((this._Field20 != value))
				{
					this.OnField20Changing(value);
					this.SendPropertyChanging();
					this._Field20 = value;
					this.SendPropertyChanged("Field20");
					this.OnField20Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field21", DbType="NVarChar(30)")]
		public string Field21
		{
			get
			{
				return this._Field21;
			}
			set
			{
				if ((this._Field21 != value))
				{
					this.OnField21Changing(value);
					this.SendPropertyChanging();
					this._Field21 = value;
					this.SendPropertyChanged("Field21");
					this.OnField21Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field22", DbType="NVarChar(30)")]
		public string Field22
		{
			get
			{
				return this._Field22;
			}
			set
			{
				if ((this._Field22 != value))
				{
					this.OnField22Changing(value);
					this.SendPropertyChanging();
					this._Field22 = value;
					this.SendPropertyChanged("Field22");
					this.OnField22Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field23", DbType="NVarChar(30)")]
		public string Field23
		{
			get
			{
				return this._Field23;
			}
			set
			{
				if ((this._Field23 != value))
				{
					this.OnField23Changing(value);
					this.SendPropertyChanging();
					this._Field23 = value;
					this.SendPropertyChanged("Field23");
					this.OnField23Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field24", DbType="NVarChar(30)")]
		public string Field24
		{
			get
			{
				return this._Field24;
			}
			set
			{
				if ((this._Field24 != value))
				{
					this.OnField24Changing(value);
					this.SendPropertyChanging();
					this._Field24 = value;
					this.SendPropertyChanged("Field24");
					this.OnField24Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field25", DbType="NVarChar(30)")]
		public string Field25
		{
			get
			{
				return this._Field25;
			}
			set
			{
				if ((this._Field25 != value))
				{
					this.OnField25Changing(value);
					this.SendPropertyChanging();
					this._Field25 = value;
					this.SendPropertyChanged("Field25");
					this.OnField25Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field26", DbType="NVarChar(30)")]
		public string Field26
		{
			get
			{
				return this._Field26;
			}
			set
			{
				if ((this._Field26 != value))
				{
					this.OnField26Changing(value);
					this.SendPropertyChanging();
					this._Field26 = value;
					this.SendPropertyChanged("Field26");
					this.OnField26Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field27", DbType="NVarChar(30)")]
		public string Field27
		{
			get
			{
				return this._Field27;
			}
			set
			{
				if ((this._Field27 != value))
				{
					this.OnField27Changing(value);
					this.SendPropertyChanging();
					this._Field27 = value;
					this.SendPropertyChanged("Field27");
					this.OnField27Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field28", DbType="NVarChar(30)")]
		public string Field28
		{
			get
			{
				return this._Field28;
			}
			set
			{
				if ((this._Field28 != value))
				{
					this.OnField28Changing(value);
					this.SendPropertyChanging();
					this._Field28 = value;
					this.SendPropertyChanged("Field28");
					this.OnField28Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field29", DbType="NVarChar(30)")]
		public string Field29
		{
			get
			{
				return this._Field29;
			}
			set
			{
				if ((this._Field29 != value))
				{
					this.OnField29Changing(value);
					this.SendPropertyChanging();
					this._Field29 = value;
					this.SendPropertyChanged("Field29");
					this.OnField29Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field30", DbType="NVarChar(30)")]
		public string Field30
		{
			get
			{
				return this._Field30;
			}
			set
			{
				if ((this._Field30 != value))
				{
					this.OnField30Changing(value);
					this.SendPropertyChanging();
					this._Field30 = value;
					this.SendPropertyChanged("Field30");
					this.OnField30Changed();
				}
			}
		}
		
		/// <summary>
		/// Maps to the column named id; IsDbGenerated means the database assigns the key on insert,
		/// and AutoSync.OnInsert makes the mapping read that value back into _Id after the insert,
		/// so a new row's Id is meaningful only after it has been submitted.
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
				// Same guarded sequence as the other setters; assigning the value Id already holds
				// raises nothing.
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
		/// Decimal(18,2) allows up to 16 digits before the point and 2 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 100.00 over 100.0 counts
				// as no change and raises nothing even though the scale differs, while assigning 0
				// over null does count as a change.
				if ((this._TotalAmount != value))
				{
					this.OnTotalAmountChanging(value);
					this.SendPropertyChanging();
					this._TotalAmount = value;
					this.SendPropertyChanged("TotalAmount");
					this.OnTotalAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FederalAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> FederalAmount
		{
			get
			{
				return this._FederalAmount;
			}
			set
			{
				if ((this._FederalAmount != value))
				{
					this.OnFederalAmountChanging(value);
					this.SendPropertyChanging();
					this._FederalAmount = value;
					this.SendPropertyChanged("FederalAmount");
					this.OnFederalAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorBoxAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> VendorBoxAmount
		{
			get
			{
				return this._VendorBoxAmount;
			}
			set
			{
				if ((this._VendorBoxAmount != value))
				{
					this.OnVendorBoxAmountChanging(value);
					this.SendPropertyChanging();
					this._VendorBoxAmount = value;
					this.SendPropertyChanged("VendorBoxAmount");
					this.OnVendorBoxAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a nullable DateTime; nothing in this class sets it when an instance is
		/// constructed.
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
		/// Not touched by the other setters: changing any other property leaves ChangedDate as it
		/// was unless the caller also sets it.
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
		/// A Bit column without NOT NULL maps to bool?, so a database null comes back as null
		/// rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payroll", DbType="Bit")]
		public System.Nullable<bool> Payroll
		{
			get
			{
				return this._Payroll;
			}
			set
			{
				// Lifted comparison: null to false is a change and raises both events, false to
				// false is not.
				if ((this._Payroll != value))
				{
					this.OnPayrollChanging(value);
					this.SendPropertyChanging();
					this._Payroll = value;
					this.SendPropertyChanged("Payroll");
					this.OnPayrollChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field31", DbType="NVarChar(30)")]
		public string Field31
		{
			get
			{
				return this._Field31;
			}
			set
			{
				if ((this._Field31 != value))
				{
					this.OnField31Changing(value);
					this.SendPropertyChanging();
					this._Field31 = value;
					this.SendPropertyChanged("Field31");
					this.OnField31Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field32", DbType="NVarChar(30)")]
		public string Field32
		{
			get
			{
				return this._Field32;
			}
			set
			{
				if ((this._Field32 != value))
				{
					this.OnField32Changing(value);
					this.SendPropertyChanging();
					this._Field32 = value;
					this.SendPropertyChanged("Field32");
					this.OnField32Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field33", DbType="NVarChar(30)")]
		public string Field33
		{
			get
			{
				return this._Field33;
			}
			set
			{
				if ((this._Field33 != value))
				{
					this.OnField33Changing(value);
					this.SendPropertyChanging();
					this._Field33 = value;
					this.SendPropertyChanged("Field33");
					this.OnField33Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field34", DbType="NVarChar(30)")]
		public string Field34
		{
			get
			{
				return this._Field34;
			}
			set
			{
				if ((this._Field34 != value))
				{
					this.OnField34Changing(value);
					this.SendPropertyChanging();
					this._Field34 = value;
					this.SendPropertyChanged("Field34");
					this.OnField34Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field35", DbType="NVarChar(30)")]
		public string Field35
		{
			get
			{
				return this._Field35;
			}
			set
			{
				if ((this._Field35 != value))
				{
					this.OnField35Changing(value);
					this.SendPropertyChanging();
					this._Field35 = value;
					this.SendPropertyChanged("Field35");
					this.OnField35Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the text fields, mapped and guarded like Field1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field36", DbType="NVarChar(30)")]
		public string Field36
		{
			get
			{
				return this._Field36;
			}
			set
			{
				if ((this._Field36 != value))
				{
					this.OnField36Changing(value);
					this.SendPropertyChanging();
					this._Field36 = value;
					this.SendPropertyChanged("Field36");
					this.OnField36Changed();
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments just before a field is overwritten, and only
		/// when the new value differs from the stored one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised right after a field is overwritten, carrying the property's name, so a subscriber
		/// can re-read only that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual so a derived class can extend or replace the notification; each
		/// setter here calls it once per real change, always before the assignment.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null and nothing is raised, while the setters
			// still assign the value and run both hooks.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this builds new arguments on each call because they
		/// carry the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously on the thread doing the assignment, so an exception
				// from a handler leaves the setter with the field already changed and the Changed
				// hook not yet run.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
