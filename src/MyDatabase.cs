/*
 * Maps a local database for LINQ to SQL. Global holds one process-wide path that any code can set.
 * MyDatabaseContext exposes one Table<T> per mapped entity class. AP_CheckInfo maps check rows,
 * raising change notifications before and after each edit. Its two associations keep the parent
 * entity, the parent's child collection and the foreign-key field in step. Once an association has
 * been loaded or assigned, the GL ledger key can only be changed through its association property.
 */
using TorsaVan;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace TorsaVan
{
    /// <summary>
    /// The static state is shared by every caller in the process, with no locking around reads or
    /// writes.
    /// </summary>
    public class Global
    {
        /// <summary>
        /// This field stays null until something assigns CustonProgPath; the setter stores any
        /// value without validation.
        /// </summary>
        private static string _custom_prog_path;

        public static string CustonProgPath
        {
            get { return _custom_prog_path; }
            set { _custom_prog_path = value; }
        }
        
    }
    

}  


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
	/// The Name comes from the attribute mapping, but every constructor below takes its connection
	/// from the caller.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="C:\\Projects\\CURDATA\\MyDatabase.sdf")]
	public class MyDatabaseContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// One static AttributeMappingSource is shared by every context built with the one-argument
		/// constructors. The mapping model read from the attributes is built once and reused, not
		/// rebuilt for each context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();


		/// <summary>
		/// The connection string (or database file path) comes from the caller, and the shared
		/// attribute mapping is used.
		/// </summary>
		public MyDatabaseContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public MyDatabaseContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// A caller-supplied MappingSource replaces the attribute mapping for this context only.
		/// The static field is left untouched.
		/// </summary>
		public MyDatabaseContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public MyDatabaseContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Each table property calls GetTable&lt;T&gt;() on every read. The DataContext hands back
		/// its per-context Table&lt;T&gt; for that type, and queries built on it run only when
		/// enumerated.
		/// </summary>
		public System.Data.Linq.Table<AP_CheckInfo> AP_CheckInfo
		{
			get
			{
				return this.GetTable<AP_CheckInfo>();
			}
		}

		/// <summary>
		/// AP_CheckInfo rows point into this table through their idAPLedger column.
		/// </summary>
		public System.Data.Linq.Table<AP_Ledger> AP_Ledger
		{
			get
			{
				return this.GetTable<AP_Ledger>();
			}
		}

		public System.Data.Linq.Table<AP_LedgerDetails> AP_LedgerDetails
		{
			get
			{
				return this.GetTable<AP_LedgerDetails>();
			}
		}

		public System.Data.Linq.Table<AP_Setup> AP_Setup
		{
			get
			{
				return this.GetTable<AP_Setup>();
			}
		}

		public System.Data.Linq.Table<AP_SysInfo> AP_SysInfo
		{
			get
			{
				return this.GetTable<AP_SysInfo>();
			}
		}

		public System.Data.Linq.Table<AR_AccountsGL> AR_AccountsGL
		{
			get
			{
				return this.GetTable<AR_AccountsGL>();
			}
		}

		public System.Data.Linq.Table<AR_CreditDetails> AR_CreditDetails
		{
			get
			{
				return this.GetTable<AR_CreditDetails>();
			}
		}

		public System.Data.Linq.Table<AR_Credits> AR_Credits
		{
			get
			{
				return this.GetTable<AR_Credits>();
			}
		}

		public System.Data.Linq.Table<AR_Customers> AR_Customers
		{
			get
			{
				return this.GetTable<AR_Customers>();
			}
		}

		public System.Data.Linq.Table<AR_InvoiceDetails> AR_InvoiceDetails
		{
			get
			{
				return this.GetTable<AR_InvoiceDetails>();
			}
		}

		public System.Data.Linq.Table<AR_Invoices> AR_Invoices
		{
			get
			{
				return this.GetTable<AR_Invoices>();
			}
		}

		public System.Data.Linq.Table<AR_PaymentDetails> AR_PaymentDetails
		{
			get
			{
				return this.GetTable<AR_PaymentDetails>();
			}
		}

		public System.Data.Linq.Table<AR_Payments> AR_Payments
		{
			get
			{
				return this.GetTable<AR_Payments>();
			}
		}

		public System.Data.Linq.Table<AR_RecurringChargesDetails> AR_RecurringChargesDetails
		{
			get
			{
				return this.GetTable<AR_RecurringChargesDetails>();
			}
		}

		public System.Data.Linq.Table<AR_RecurringChargesInfo> AR_RecurringChargesInfo
		{
			get
			{
				return this.GetTable<AR_RecurringChargesInfo>();
			}
		}

		public System.Data.Linq.Table<AR_SalesItems> AR_SalesItems
		{
			get
			{
				return this.GetTable<AR_SalesItems>();
			}
		}

		public System.Data.Linq.Table<AR_SalesPeople> AR_SalesPeople
		{
			get
			{
				return this.GetTable<AR_SalesPeople>();
			}
		}

		public System.Data.Linq.Table<AR_SalesTaxes> AR_SalesTaxes
		{
			get
			{
				return this.GetTable<AR_SalesTaxes>();
			}
		}

		public System.Data.Linq.Table<AR_SecondLocation> AR_SecondLocation
		{
			get
			{
				return this.GetTable<AR_SecondLocation>();
			}
		}

		public System.Data.Linq.Table<AR_Setup> AR_Setup
		{
			get
			{
				return this.GetTable<AR_Setup>();
			}
		}

		public System.Data.Linq.Table<AR_Shippers> AR_Shippers
		{
			get
			{
				return this.GetTable<AR_Shippers>();
			}
		}

		public System.Data.Linq.Table<GL_Assets> GL_Assets
		{
			get
			{
				return this.GetTable<GL_Assets>();
			}
		}

		public System.Data.Linq.Table<GL_Budget> GL_Budget
		{
			get
			{
				return this.GetTable<GL_Budget>();
			}
		}

		public System.Data.Linq.Table<GL_ChartOfAccounts> GL_ChartOfAccounts
		{
			get
			{
				return this.GetTable<GL_ChartOfAccounts>();
			}
		}

		public System.Data.Linq.Table<GL_GroupChartOfAccounts> GL_GroupChartOfAccounts
		{
			get
			{
				return this.GetTable<GL_GroupChartOfAccounts>();
			}
		}

		public System.Data.Linq.Table<GL_Journal> GL_Journal
		{
			get
			{
				return this.GetTable<GL_Journal>();
			}
		}

		/// <summary>
		/// AP_CheckInfo rows point into this table through their IdLedger column, via the GL_Ledger
		/// association.
		/// </summary>
		public System.Data.Linq.Table<GL_Ledger> GL_Ledger
		{
			get
			{
				return this.GetTable<GL_Ledger>();
			}
		}

		public System.Data.Linq.Table<GL_LedgerDetails> GL_LedgerDetails
		{
			get
			{
				return this.GetTable<GL_LedgerDetails>();
			}
		}

		public System.Data.Linq.Table<GL_Master> GL_Master
		{
			get
			{
				return this.GetTable<GL_Master>();
			}
		}

		public System.Data.Linq.Table<GL_RangeOfAccounts> GL_RangeOfAccounts
		{
			get
			{
				return this.GetTable<GL_RangeOfAccounts>();
			}
		}

		public System.Data.Linq.Table<GL_RecurringEntries> GL_RecurringEntries
		{
			get
			{
				return this.GetTable<GL_RecurringEntries>();
			}
		}

		public System.Data.Linq.Table<GL_RecurringEntriesDetails> GL_RecurringEntriesDetails
		{
			get
			{
				return this.GetTable<GL_RecurringEntriesDetails>();
			}
		}

		public System.Data.Linq.Table<GL_ReservedAccountsGL> GL_ReservedAccountsGL
		{
			get
			{
				return this.GetTable<GL_ReservedAccountsGL>();
			}
		}

		public System.Data.Linq.Table<GL_ReservedAccountsPR> GL_ReservedAccountsPR
		{
			get
			{
				return this.GetTable<GL_ReservedAccountsPR>();
			}
		}

		public System.Data.Linq.Table<GL_Setup> GL_Setup
		{
			get
			{
				return this.GetTable<GL_Setup>();
			}
		}

		public System.Data.Linq.Table<GL_SysInfo> GL_SysInfo
		{
			get
			{
				return this.GetTable<GL_SysInfo>();
			}
		}

		public System.Data.Linq.Table<GL_YearEndClose> GL_YearEndClose
		{
			get
			{
				return this.GetTable<GL_YearEndClose>();
			}
		}

		public System.Data.Linq.Table<Main_1099> Main_1099
		{
			get
			{
				return this.GetTable<Main_1099>();
			}
		}

		public System.Data.Linq.Table<Main_AddressInfo> Main_AddressInfo
		{
			get
			{
				return this.GetTable<Main_AddressInfo>();
			}
		}

		public System.Data.Linq.Table<Main_BusinessInfo> Main_BusinessInfo
		{
			get
			{
				return this.GetTable<Main_BusinessInfo>();
			}
		}

		public System.Data.Linq.Table<Main_CheckingAccounts> Main_CheckingAccounts
		{
			get
			{
				return this.GetTable<Main_CheckingAccounts>();
			}
		}

		public System.Data.Linq.Table<Main_CheckRegister> Main_CheckRegister
		{
			get
			{
				return this.GetTable<Main_CheckRegister>();
			}
		}

		public System.Data.Linq.Table<Main_DeleteHistory> Main_DeleteHistory
		{
			get
			{
				return this.GetTable<Main_DeleteHistory>();
			}
		}

		public System.Data.Linq.Table<Main_Departments> Main_Departments
		{
			get
			{
				return this.GetTable<Main_Departments>();
			}
		}

		public System.Data.Linq.Table<Main_PostToGL> Main_PostToGL
		{
			get
			{
				return this.GetTable<Main_PostToGL>();
			}
		}

		public System.Data.Linq.Table<Main_VendorDetails> Main_VendorDetails
		{
			get
			{
				return this.GetTable<Main_VendorDetails>();
			}
		}

		public System.Data.Linq.Table<Main_Vendors> Main_Vendors
		{
			get
			{
				return this.GetTable<Main_Vendors>();
			}
		}

		public System.Data.Linq.Table<PR_DeductionInformation> PR_DeductionInformation
		{
			get
			{
				return this.GetTable<PR_DeductionInformation>();
			}
		}

		public System.Data.Linq.Table<PR_Descriptions> PR_Descriptions
		{
			get
			{
				return this.GetTable<PR_Descriptions>();
			}
		}

		public System.Data.Linq.Table<PR_DirectDepositInfo> PR_DirectDepositInfo
		{
			get
			{
				return this.GetTable<PR_DirectDepositInfo>();
			}
		}

		public System.Data.Linq.Table<PR_EmployeeInfo> PR_EmployeeInfo
		{
			get
			{
				return this.GetTable<PR_EmployeeInfo>();
			}
		}

		public System.Data.Linq.Table<PR_EmployeeMiscDefault> PR_EmployeeMiscDefault
		{
			get
			{
				return this.GetTable<PR_EmployeeMiscDefault>();
			}
		}

		public System.Data.Linq.Table<PR_EmployeePayDefault> PR_EmployeePayDefault
		{
			get
			{
				return this.GetTable<PR_EmployeePayDefault>();
			}
		}

		public System.Data.Linq.Table<PR_EmployeePreTaxDefault> PR_EmployeePreTaxDefault
		{
			get
			{
				return this.GetTable<PR_EmployeePreTaxDefault>();
			}
		}

		public System.Data.Linq.Table<PR_LocalityCode> PR_LocalityCode
		{
			get
			{
				return this.GetTable<PR_LocalityCode>();
			}
		}

		public System.Data.Linq.Table<PR_LocalityRateInfo> PR_LocalityRateInfo
		{
			get
			{
				return this.GetTable<PR_LocalityRateInfo>();
			}
		}

		public System.Data.Linq.Table<PR_MiscDeduction> PR_MiscDeduction
		{
			get
			{
				return this.GetTable<PR_MiscDeduction>();
			}
		}

		public System.Data.Linq.Table<PR_PayInformation> PR_PayInformation
		{
			get
			{
				return this.GetTable<PR_PayInformation>();
			}
		}

		public System.Data.Linq.Table<PR_PayType> PR_PayType
		{
			get
			{
				return this.GetTable<PR_PayType>();
			}
		}

		public System.Data.Linq.Table<PR_PreTaxDeduction> PR_PreTaxDeduction
		{
			get
			{
				return this.GetTable<PR_PreTaxDeduction>();
			}
		}

		public System.Data.Linq.Table<PR_ResAccountInfo> PR_ResAccountInfo
		{
			get
			{
				return this.GetTable<PR_ResAccountInfo>();
			}
		}

		public System.Data.Linq.Table<PR_RiskClass> PR_RiskClass
		{
			get
			{
				return this.GetTable<PR_RiskClass>();
			}
		}

		public System.Data.Linq.Table<PR_Setup> PR_Setup
		{
			get
			{
				return this.GetTable<PR_Setup>();
			}
		}

		public System.Data.Linq.Table<PR_StateID> PR_StateID
		{
			get
			{
				return this.GetTable<PR_StateID>();
			}
		}

		public System.Data.Linq.Table<PR_StateTaxes> PR_StateTaxes
		{
			get
			{
				return this.GetTable<PR_StateTaxes>();
			}
		}

		public System.Data.Linq.Table<PR_StateTaxInfo> PR_StateTaxInfo
		{
			get
			{
				return this.GetTable<PR_StateTaxInfo>();
			}
		}

		public System.Data.Linq.Table<PR_TaxDepositPayeeInformation> PR_TaxDepositPayeeInformation
		{
			get
			{
				return this.GetTable<PR_TaxDepositPayeeInformation>();
			}
		}

		public System.Data.Linq.Table<PR_TaxDirectDepositInfo> PR_TaxDirectDepositInfo
		{
			get
			{
				return this.GetTable<PR_TaxDirectDepositInfo>();
			}
		}

		public System.Data.Linq.Table<PR_TaxInformation> PR_TaxInformation
		{
			get
			{
				return this.GetTable<PR_TaxInformation>();
			}
		}

		public System.Data.Linq.Table<PR_VacationAndSick> PR_VacationAndSick
		{
			get
			{
				return this.GetTable<PR_VacationAndSick>();
			}
		}

		public System.Data.Linq.Table<PR_W2Information> PR_W2Information
		{
			get
			{
				return this.GetTable<PR_W2Information>();
			}
		}

		/// <summary>
		/// GetTable&lt;T&gt; works for any attribute-mapped entity type, so these properties are
		/// conveniences. A new entity needs its TableAttribute and column attributes to be
		/// queryable at all.
		/// </summary>
		public System.Data.Linq.Table<PR_W2LocalAndStateAdditionalInfo> PR_W2LocalAndStateAdditionalInfo
		{
			get
			{
				return this.GetTable<PR_W2LocalAndStateAdditionalInfo>();
			}
		}
	}


	/// <summary>
	/// The TableAttribute has no Name, so the table name defaults to the class name. Because both
	/// notification interfaces are implemented, the DataContext can track edits through the events
	/// instead of comparing snapshots.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AP_CheckInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise. Listeners learn that some property is about to change, but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private string _InvoiceNumber;
		
		private string _CheckNumber;
		
		private System.Nullable<System.DateTime> _CheckDate;
		
		private System.Nullable<System.DateTime> _DatePaid;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _AmountDue;
		
		private System.Nullable<decimal> _AmountPaid;
		
		private System.Nullable<bool> _PostedGL;
		
		private System.Nullable<System.DateTime> _DatePostedGL;
		
		private string _Memo;
		
		private System.Nullable<long> _IdLedger;
		
		private System.Nullable<long> _IdAPLedger;
		
		/// <summary>
		/// EntityRef holds the parent entity, which is loaded on first access when the entity came
		/// from a context that allows deferred loading.
		/// </summary>
		private EntityRef<AP_Ledger> _AP_Ledger;
		
		private EntityRef<GL_Ledger> _GL_Ledger;
		
		/// <summary>
		/// Both references start empty, so HasLoadedOrAssignedValue is false until an association
		/// is loaded or assigned. The IdLedger guard depends on that flag.
		/// </summary>
		public AP_CheckInfo()
		{
			this._AP_Ledger = default(EntityRef<AP_Ledger>);
			this._GL_Ledger = default(EntityRef<GL_Ledger>);
		}
		
		/// <summary>
		/// The identity is generated by the database. With AutoSync.OnInsert, the new value is read
		/// back into this property after SubmitChanges inserts the row, so a value set beforehand
		/// is not what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Events fire only on a real change. For the Nullable properties below, null
				// equals null but null differs from 0, so setting 0 over null raises both events.
				if ((this._Id != value))
				{
					// PropertyChanging is raised before the field is written, so a listening
					// change tracker can copy the original values first. If the assignment came
					// first, the recorded original would already hold the new value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. The 20-character limit in the DbType applies only in
		/// the database when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(20)")]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// events and does not mark the entity as changed.
				if ((this._InvoiceNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceNumber = value;
					this.SendPropertyChanged("InvoiceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNumber", DbType="NVarChar(20)")]
		public string CheckNumber
		{
			get
			{
				return this._CheckNumber;
			}
			set
			{
				if ((this._CheckNumber != value))
				{
					this.SendPropertyChanging();
					this._CheckNumber = value;
					this.SendPropertyChanged("CheckNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this.SendPropertyChanging();
					this._CheckDate = value;
					this.SendPropertyChanged("CheckDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePaid", DbType="DateTime")]
		public System.Nullable<System.DateTime> DatePaid
		{
			get
			{
				return this._DatePaid;
			}
			set
			{
				if ((this._DatePaid != value))
				{
					this.SendPropertyChanging();
					this._DatePaid = value;
					this.SendPropertyChanged("DatePaid");
				}
			}
		}
		
		/// <summary>
		/// The setter does no rounding, so a value such as 10.005 is kept as is in memory. The
		/// column's two-decimal scale applies only when the value reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountDue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AmountDue
		{
			get
			{
				return this._AmountDue;
			}
			set
			{
				if ((this._AmountDue != value))
				{
					this.SendPropertyChanging();
					this._AmountDue = value;
					this.SendPropertyChanged("AmountDue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountPaid", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AmountPaid
		{
			get
			{
				return this._AmountPaid;
			}
			set
			{
				if ((this._AmountPaid != value))
				{
					this.SendPropertyChanging();
					this._AmountPaid = value;
					this.SendPropertyChanged("AmountPaid");
				}
			}
		}
		
		/// <summary>
		/// The column is three-state: null, false and true. Setting false over null counts as a
		/// change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostedGL", DbType="Bit")]
		public System.Nullable<bool> PostedGL
		{
			get
			{
				return this._PostedGL;
			}
			set
			{
				if ((this._PostedGL != value))
				{
					this.SendPropertyChanging();
					this._PostedGL = value;
					this.SendPropertyChanged("PostedGL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePostedGL", DbType="DateTime")]
		public System.Nullable<System.DateTime> DatePostedGL
		{
			get
			{
				return this._DatePostedGL;
			}
			set
			{
				if ((this._DatePostedGL != value))
				{
					this.SendPropertyChanging();
					this._DatePostedGL = value;
					this.SendPropertyChanged("DatePostedGL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Memo", DbType="NVarChar(255)")]
		public string Memo
		{
			get
			{
				return this._Memo;
			}
			set
			{
				if ((this._Memo != value))
				{
					this.SendPropertyChanging();
					this._Memo = value;
					this.SendPropertyChanged("Memo");
				}
			}
		}
		
		/// <summary>
		/// The key is guarded by its association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdLedger", DbType="BigInt")]
		public System.Nullable<long> IdLedger
		{
			get
			{
				return this._IdLedger;
			}
			set
			{
				if ((this._IdLedger != value))
				{
					// Once GL_Ledger has been read (loaded) or assigned, writing a different key
					// here throws ForeignKeyReferenceAlreadyHasValueException. After that, the key
					// must change through the GL_Ledger property, which sets this field itself.
					if (this._GL_Ledger.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdLedger = value;
					this.SendPropertyChanged("IdLedger");
				}
			}
		}
		
		/// <summary>
		/// The database column name differs from the property name only in case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="idAPLedger", Storage="_IdAPLedger", DbType="BigInt")]
		public System.Nullable<long> IdAPLedger
		{
			get
			{
				return this._IdAPLedger;
			}
			set
			{
				// Unlike IdLedger, this setter does not look at _AP_Ledger. Changing the key here
				// leaves any loaded AP_Ledger entity as it is.
				if ((this._IdAPLedger != value))
				{
					this.SendPropertyChanging();
					this._IdAPLedger = value;
					this.SendPropertyChanged("IdAPLedger");
				}
			}
		}
		
		/// <summary>
		/// Setting the parent updates three things: the old parent's AP_CheckInfo collection, the
		/// new parent's collection and the idAPLedger key field. The key field is written directly,
		/// so no separate IdAPLedger notifications are raised.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="idAPLedger", Storage="_AP_Ledger", ThisKey="IdAPLedger,IdAPLedger", OtherKey="Id,Id", IsForeignKey=true)]
		public AP_Ledger AP_Ledger
		{
			get
			{
				return this._AP_Ledger.Entity;
			}
			set
			{
				AP_Ledger previousValue = this._AP_Ledger.Entity;
				// The second test lets the first assignment through even when the value matches.
				// For example, on a new object, setting AP_Ledger = null finds previousValue null
				// equal to value, but HasLoadedOrAssignedValue is false, so the branch runs and
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._AP_Ledger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the parent's collection handler
						// assigns back to this property, that nested call sees null on both sides
						// with the reference already assigned, and returns without recursing.
						this._AP_Ledger.Entity = null;
						previousValue.AP_CheckInfo.Remove(this);
					}
					this._AP_Ledger.Entity = value;
					if ((value != null))
					{
						value.AP_CheckInfo.Add(this);
						// The key is copied from the parent's current Id. A parent that has not
						// been inserted yet still carries its default Id of 0 at this point.
						this._IdAPLedger = value.Id;
						this._IdAPLedger = value.Id;
					}
					else
					{
						// Assigning null detaches the row and clears the key to null, so the
						// foreign-key column is written as NULL on the next submit.
						this._IdAPLedger = default(Nullable<long>);
						this._IdAPLedger = default(Nullable<long>);
					}
					this.SendPropertyChanged("AP_Ledger");
				}
			}
		}
		
		/// <summary>
		/// This follows the same pattern as AP_Ledger through IdLedger. The parent's child
		/// collection is also named AP_CheckInfo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IdLedger", Storage="_GL_Ledger", ThisKey="IdLedger,IdLedger,IdLedger", OtherKey="Id,Id,Id", IsForeignKey=true)]
		public GL_Ledger GL_Ledger
		{
			get
			{
				return this._GL_Ledger.Entity;
			}
			set
			{
				GL_Ledger previousValue = this._GL_Ledger.Entity;
				if (((previousValue != value) 
							|| (this._GL_Ledger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GL_Ledger.Entity = null;
						// Clearing Entity before removing from the old parent's collection stops a
						// callback from the collection from re-entering this setter with a change
						// still pending.
						previousValue.AP_CheckInfo.Remove(this);
					}
					this._GL_Ledger.Entity = value;
					if ((value != null))
					{
						value.AP_CheckInfo.Add(this);
						// Because _IdLedger is written directly, the guard in the IdLedger setter
						// is bypassed, which is the permitted way to change this key.
						this._IdLedger = value.Id;
						this._IdLedger = value.Id;
						this._IdLedger = value.Id;
					}
					else
					{
						this._IdLedger = default(Nullable<long>);
						this._IdLedger = default(Nullable<long>);
						this._IdLedger = default(Nullable<long>);
					}
					this.SendPropertyChanged("GL_Ledger");
				}
			}
		}
		
		/// <summary>
		/// These events are raised by every setter in this class. A DataContext that tracks the
		/// entity subscribes to them.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, for example on an entity created with new and not yet attached,
		/// this does nothing. It is virtual, so a subclass can change how notifications are raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the property name is created on each call. Association
		/// setters pass only the association name, so key changes made inside them are not
		/// announced separately.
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
