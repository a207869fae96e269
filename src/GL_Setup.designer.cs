#pragma warning disable 1591

namespace TorsaVan
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class GL_Setup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PreparedBy;
		
		private string _ClosingStatement;
		
		private string _BusinessYearEnd;
		
		private System.Nullable<bool> _PageBreakAfterGrossProfitPL;
		
		private System.Nullable<bool> _PageBreakAfterOperIncomePL;
		
		private System.Nullable<bool> _PageBreakAfterTotalAssetsBS;
		
		private string _PageBreakAfterAccounts;
		
		private string _PageBreakAfterAccountsSS;
		
		private System.Nullable<bool> _PrintInventoryPL;
		
		private System.Nullable<bool> _YearlyBudgets;
		
		private System.Nullable<bool> _UseAnnualBudget;
		
		private System.Nullable<bool> _NumericSortVendors;
		
		private System.Nullable<bool> _AutoNumberVendors;
		
		private System.Nullable<bool> _ExtraDescriptionOnJournals;
		
		private System.Nullable<bool> _UseGrossPercentage;
		
		private System.Nullable<bool> _ExtraDescriptionOnGL;
		
		private System.Nullable<bool> _UseSpecialSymbols;
		
		private System.Nullable<bool> _SeparateDepositAmounts;
		
		private System.Nullable<bool> _CreditFirstByDefault;
		
		private string _EFTPSPinNumber;
		
		private System.Nullable<bool> _SuppressDeptCodesOnGL;
		
		private string _StartInventoryAcct_CR;
		
		private string _EndInventoryAcct_CR;
		
		private string _StartSalesAcct_CR;
		
		private string _EndSalesAcct_CR;
		
		private string _StartCostAcct_CR;
		
		private string _EndCostAcct_CR;
		
		private string _Open3;
		
		private string _Open4;
		
		private string _Open5;
		
		private string _PLSGrossProfit;
		
		private string _PLSNetOperIncome;
		
		private string _PLSNetIncomeOrLoss;
		
		private string _BSNetProfitOrLoss;
		
		private System.Nullable<bool> _CheckUnpostedItems;
		
		private string _ReportHeader1;
		
		private string _ReportHeader2;
		
		private string _ReportHeader3;
		
		private string _ReportHeader4;
		
		private long _Id;
		
		private System.Nullable<bool> _RetainedDisplayedPeriod;
		
		private System.Nullable<bool> _TruncateCentsOnBalanceSheet;
		
		private System.Nullable<bool> _PreviewChecksOnTheScreen;

		private string _RetainedMonth;

		private string _RetainedYear;

		public GL_Setup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreparedBy", DbType="NVarChar(60)")]
		public string PreparedBy
		{
			get
			{
				return this._PreparedBy;
			}
			set
			{
				if ((this._PreparedBy != value))
				{
					this.SendPropertyChanging();
					this._PreparedBy = value;
					this.SendPropertyChanged("PreparedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingStatement", DbType="NVarChar(60)")]
		public string ClosingStatement
		{
			get
			{
				return this._ClosingStatement;
			}
			set
			{
				if ((this._ClosingStatement != value))
				{
					this.SendPropertyChanging();
					this._ClosingStatement = value;
					this.SendPropertyChanged("ClosingStatement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusinessYearEnd", DbType="NVarChar(4)")]
		public string BusinessYearEnd
		{
			get
			{
				return this._BusinessYearEnd;
			}
			set
			{
				if ((this._BusinessYearEnd != value))
				{
					this.SendPropertyChanging();
					this._BusinessYearEnd = value;
					this.SendPropertyChanged("BusinessYearEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageBreakAfterGrossProfitPL", DbType="Bit")]
		public System.Nullable<bool> PageBreakAfterGrossProfitPL
		{
			get
			{
				return this._PageBreakAfterGrossProfitPL;
			}
			set
			{
				if ((this._PageBreakAfterGrossProfitPL != value))
				{
					this.SendPropertyChanging();
					this._PageBreakAfterGrossProfitPL = value;
					this.SendPropertyChanged("PageBreakAfterGrossProfitPL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageBreakAfterOperIncomePL", DbType="Bit")]
		public System.Nullable<bool> PageBreakAfterOperIncomePL
		{
			get
			{
				return this._PageBreakAfterOperIncomePL;
			}
			set
			{
				if ((this._PageBreakAfterOperIncomePL != value))
				{
					this.SendPropertyChanging();
					this._PageBreakAfterOperIncomePL = value;
					this.SendPropertyChanged("PageBreakAfterOperIncomePL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageBreakAfterTotalAssetsBS", DbType="Bit")]
		public System.Nullable<bool> PageBreakAfterTotalAssetsBS
		{
			get
			{
				return this._PageBreakAfterTotalAssetsBS;
			}
			set
			{
				if ((this._PageBreakAfterTotalAssetsBS != value))
				{
					this.SendPropertyChanging();
					this._PageBreakAfterTotalAssetsBS = value;
					this.SendPropertyChanged("PageBreakAfterTotalAssetsBS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageBreakAfterAccounts", DbType="NVarChar(40)")]
		public string PageBreakAfterAccounts
		{
			get
			{
				return this._PageBreakAfterAccounts;
			}
			set
			{
				if ((this._PageBreakAfterAccounts != value))
				{
					this.SendPropertyChanging();
					this._PageBreakAfterAccounts = value;
					this.SendPropertyChanged("PageBreakAfterAccounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageBreakAfterAccountsSS", DbType="NVarChar(40)")]
		public string PageBreakAfterAccountsSS
		{
			get
			{
				return this._PageBreakAfterAccountsSS;
			}
			set
			{
				if ((this._PageBreakAfterAccountsSS != value))
				{
					this.SendPropertyChanging();
					this._PageBreakAfterAccountsSS = value;
					this.SendPropertyChanged("PageBreakAfterAccountsSS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintInventoryPL", DbType="Bit")]
		public System.Nullable<bool> PrintInventoryPL
		{
			get
			{
				return this._PrintInventoryPL;
			}
			set
			{
				if ((this._PrintInventoryPL != value))
				{
					this.SendPropertyChanging();
					this._PrintInventoryPL = value;
					this.SendPropertyChanged("PrintInventoryPL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearlyBudgets", DbType="Bit")]
		public System.Nullable<bool> YearlyBudgets
		{
			get
			{
				return this._YearlyBudgets;
			}
			set
			{
				if ((this._YearlyBudgets != value))
				{
					this.SendPropertyChanging();
					this._YearlyBudgets = value;
					this.SendPropertyChanged("YearlyBudgets");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAnnualBudget", DbType="Bit")]
		public System.Nullable<bool> UseAnnualBudget
		{
			get
			{
				return this._UseAnnualBudget;
			}
			set
			{
				if ((this._UseAnnualBudget != value))
				{
					this.SendPropertyChanging();
					this._UseAnnualBudget = value;
					this.SendPropertyChanged("UseAnnualBudget");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumericSortVendors", DbType="Bit")]
		public System.Nullable<bool> NumericSortVendors
		{
			get
			{
				return this._NumericSortVendors;
			}
			set
			{
				if ((this._NumericSortVendors != value))
				{
					this.SendPropertyChanging();
					this._NumericSortVendors = value;
					this.SendPropertyChanged("NumericSortVendors");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoNumberVendors", DbType="Bit")]
		public System.Nullable<bool> AutoNumberVendors
		{
			get
			{
				return this._AutoNumberVendors;
			}
			set
			{
				if ((this._AutoNumberVendors != value))
				{
					this.SendPropertyChanging();
					this._AutoNumberVendors = value;
					this.SendPropertyChanged("AutoNumberVendors");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraDescriptionOnJournals", DbType="Bit")]
		public System.Nullable<bool> ExtraDescriptionOnJournals
		{
			get
			{
				return this._ExtraDescriptionOnJournals;
			}
			set
			{
				if ((this._ExtraDescriptionOnJournals != value))
				{
					this.SendPropertyChanging();
					this._ExtraDescriptionOnJournals = value;
					this.SendPropertyChanged("ExtraDescriptionOnJournals");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseGrossPercentage", DbType="Bit")]
		public System.Nullable<bool> UseGrossPercentage
		{
			get
			{
				return this._UseGrossPercentage;
			}
			set
			{
				if ((this._UseGrossPercentage != value))
				{
					this.SendPropertyChanging();
					this._UseGrossPercentage = value;
					this.SendPropertyChanged("UseGrossPercentage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraDescriptionOnGL", DbType="Bit")]
		public System.Nullable<bool> ExtraDescriptionOnGL
		{
			get
			{
				return this._ExtraDescriptionOnGL;
			}
			set
			{
				if ((this._ExtraDescriptionOnGL != value))
				{
					this.SendPropertyChanging();
					this._ExtraDescriptionOnGL = value;
					this.SendPropertyChanged("ExtraDescriptionOnGL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseSpecialSymbols", DbType="Bit")]
		public System.Nullable<bool> UseSpecialSymbols
		{
			get
			{
				return this._UseSpecialSymbols;
			}
			set
			{
				if ((this._UseSpecialSymbols != value))
				{
					this.SendPropertyChanging();
					this._UseSpecialSymbols = value;
					this.SendPropertyChanged("UseSpecialSymbols");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeparateDepositAmounts", DbType="Bit")]
		public System.Nullable<bool> SeparateDepositAmounts
		{
			get
			{
				return this._SeparateDepositAmounts;
			}
			set
			{
				if ((this._SeparateDepositAmounts != value))
				{
					this.SendPropertyChanging();
					this._SeparateDepositAmounts = value;
					this.SendPropertyChanged("SeparateDepositAmounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditFirstByDefault", DbType="Bit")]
		public System.Nullable<bool> CreditFirstByDefault
		{
			get
			{
				return this._CreditFirstByDefault;
			}
			set
			{
				if ((this._CreditFirstByDefault != value))
				{
					this.SendPropertyChanging();
					this._CreditFirstByDefault = value;
					this.SendPropertyChanged("CreditFirstByDefault");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFTPSPinNumber", DbType="NVarChar(4)")]
		public string EFTPSPinNumber
		{
			get
			{
				return this._EFTPSPinNumber;
			}
			set
			{
				if ((this._EFTPSPinNumber != value))
				{
					this.SendPropertyChanging();
					this._EFTPSPinNumber = value;
					this.SendPropertyChanged("EFTPSPinNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuppressDeptCodesOnGL", DbType="Bit")]
		public System.Nullable<bool> SuppressDeptCodesOnGL
		{
			get
			{
				return this._SuppressDeptCodesOnGL;
			}
			set
			{
				if ((this._SuppressDeptCodesOnGL != value))
				{
					this.SendPropertyChanging();
					this._SuppressDeptCodesOnGL = value;
					this.SendPropertyChanged("SuppressDeptCodesOnGL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartInventoryAcct_CR", DbType="NVarChar(8)")]
		public string StartInventoryAcct_CR
		{
			get
			{
				return this._StartInventoryAcct_CR;
			}
			set
			{
				if ((this._StartInventoryAcct_CR != value))
				{
					this.SendPropertyChanging();
					this._StartInventoryAcct_CR = value;
					this.SendPropertyChanged("StartInventoryAcct_CR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndInventoryAcct_CR", DbType="NVarChar(8)")]
		public string EndInventoryAcct_CR
		{
			get
			{
				return this._EndInventoryAcct_CR;
			}
			set
			{
				if ((this._EndInventoryAcct_CR != value))
				{
					this.SendPropertyChanging();
					this._EndInventoryAcct_CR = value;
					this.SendPropertyChanged("EndInventoryAcct_CR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartSalesAcct_CR", DbType="NVarChar(8)")]
		public string StartSalesAcct_CR
		{
			get
			{
				return this._StartSalesAcct_CR;
			}
			set
			{
				if ((this._StartSalesAcct_CR != value))
				{
					this.SendPropertyChanging();
					this._StartSalesAcct_CR = value;
					this.SendPropertyChanged("StartSalesAcct_CR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndSalesAcct_CR", DbType="NVarChar(8)")]
		public string EndSalesAcct_CR
		{
			get
			{
				return this._EndSalesAcct_CR;
			}
			set
			{
				if ((this._EndSalesAcct_CR != value))
				{
					this.SendPropertyChanging();
					this._EndSalesAcct_CR = value;
					this.SendPropertyChanged("EndSalesAcct_CR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartCostAcct_CR", DbType="NVarChar(8)")]
		public string StartCostAcct_CR
		{
			get
			{
				return this._StartCostAcct_CR;
			}
			set
			{
				if ((this._StartCostAcct_CR != value))
				{
					this.SendPropertyChanging();
					this._StartCostAcct_CR = value;
					this.SendPropertyChanged("StartCostAcct_CR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndCostAcct_CR", DbType="NVarChar(8)")]
		public string EndCostAcct_CR
		{
			get
			{
				return this._EndCostAcct_CR;
			}
			set
			{
				if ((this._EndCostAcct_CR != value))
				{
					this.SendPropertyChanging();
					this._EndCostAcct_CR = value;
					this.SendPropertyChanged("EndCostAcct_CR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Open3", DbType="NVarChar(50)")]
		public string Open3
		{
			get
			{
				return this._Open3;
			}
			set
			{
				if ((this._Open3 != value))
				{
					this.SendPropertyChanging();
					this._Open3 = value;
					this.SendPropertyChanged("Open3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Open4", DbType="NVarChar(50)")]
		public string Open4
		{
			get
			{
				return this._Open4;
			}
			set
			{
				if ((this._Open4 != value))
				{
					this.SendPropertyChanging();
					this._Open4 = value;
					this.SendPropertyChanged("Open4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Open5", DbType="NVarChar(50)")]
		public string Open5
		{
			get
			{
				return this._Open5;
			}
			set
			{
				if ((this._Open5 != value))
				{
					this.SendPropertyChanging();
					this._Open5 = value;
					this.SendPropertyChanged("Open5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLSGrossProfit", DbType="NVarChar(150)")]
		public string PLSGrossProfit
		{
			get
			{
				return this._PLSGrossProfit;
			}
			set
			{
				if ((this._PLSGrossProfit != value))
				{
					this.SendPropertyChanging();
					this._PLSGrossProfit = value;
					this.SendPropertyChanged("PLSGrossProfit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLSNetOperIncome", DbType="NVarChar(150)")]
		public string PLSNetOperIncome
		{
			get
			{
				return this._PLSNetOperIncome;
			}
			set
			{
				if ((this._PLSNetOperIncome != value))
				{
					this.SendPropertyChanging();
					this._PLSNetOperIncome = value;
					this.SendPropertyChanged("PLSNetOperIncome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLSNetIncomeOrLoss", DbType="NVarChar(150)")]
		public string PLSNetIncomeOrLoss
		{
			get
			{
				return this._PLSNetIncomeOrLoss;
			}
			set
			{
				if ((this._PLSNetIncomeOrLoss != value))
				{
					this.SendPropertyChanging();
					this._PLSNetIncomeOrLoss = value;
					this.SendPropertyChanged("PLSNetIncomeOrLoss");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BSNetProfitOrLoss", DbType="NVarChar(150)")]
		public string BSNetProfitOrLoss
		{
			get
			{
				return this._BSNetProfitOrLoss;
			}
			set
			{
				if ((this._BSNetProfitOrLoss != value))
				{
					this.SendPropertyChanging();
					this._BSNetProfitOrLoss = value;
					this.SendPropertyChanged("BSNetProfitOrLoss");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUnpostedItems", DbType="Bit")]
		public System.Nullable<bool> CheckUnpostedItems
		{
			get
			{
				return this._CheckUnpostedItems;
			}
			set
			{
				if ((this._CheckUnpostedItems != value))
				{
					this.SendPropertyChanging();
					this._CheckUnpostedItems = value;
					this.SendPropertyChanged("CheckUnpostedItems");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportHeader1", DbType="NVarChar(50)")]
		public string ReportHeader1
		{
			get
			{
				return this._ReportHeader1;
			}
			set
			{
				if ((this._ReportHeader1 != value))
				{
					this.SendPropertyChanging();
					this._ReportHeader1 = value;
					this.SendPropertyChanged("ReportHeader1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportHeader2", DbType="NVarChar(50)")]
		public string ReportHeader2
		{
			get
			{
				return this._ReportHeader2;
			}
			set
			{
				if ((this._ReportHeader2 != value))
				{
					this.SendPropertyChanging();
					this._ReportHeader2 = value;
					this.SendPropertyChanged("ReportHeader2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportHeader3", DbType="NVarChar(50)")]
		public string ReportHeader3
		{
			get
			{
				return this._ReportHeader3;
			}
			set
			{
				if ((this._ReportHeader3 != value))
				{
					this.SendPropertyChanging();
					this._ReportHeader3 = value;
					this.SendPropertyChanged("ReportHeader3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportHeader4", DbType="NVarChar(50)")]
		public string ReportHeader4
		{
			get
			{
				return this._ReportHeader4;
			}
			set
			{
				if ((this._ReportHeader4 != value))
				{
					this.SendPropertyChanging();
					this._ReportHeader4 = value;
					this.SendPropertyChanged("ReportHeader4");
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetainedDisplayedPeriod", DbType="Bit")]
		public System.Nullable<bool> RetainedDisplayedPeriod
		{
			get
			{
				return this._RetainedDisplayedPeriod;
			}
			set
			{
				if ((this._RetainedDisplayedPeriod != value))
				{
					this.SendPropertyChanging();
					this._RetainedDisplayedPeriod = value;
					this.SendPropertyChanged("RetainedDisplayedPeriod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TruncateCentsOnBalanceSheet", DbType="Bit")]
		public System.Nullable<bool> TruncateCentsOnBalanceSheet
		{
			get
			{
				return this._TruncateCentsOnBalanceSheet;
			}
			set
			{
				if ((this._TruncateCentsOnBalanceSheet != value))
				{
					this.SendPropertyChanging();
					this._TruncateCentsOnBalanceSheet = value;
					this.SendPropertyChanged("TruncateCentsOnBalanceSheet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreviewChecksOnTheScreen", DbType="Bit")]
		public System.Nullable<bool> PreviewChecksOnTheScreen
		{
			get
			{
				return this._PreviewChecksOnTheScreen;
			}
			set
			{
				if ((this._PreviewChecksOnTheScreen != value))
				{
					this.SendPropertyChanging();
					this._PreviewChecksOnTheScreen = value;
					this.SendPropertyChanged("PreviewChecksOnTheScreen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetainedMonth", DbType="NVarChar(50)")]
		public string RetainedMonth
		{
			get
			{
				return this._RetainedMonth;
			}
			set
			{
				if ((this._RetainedMonth != value))
				{
					this.SendPropertyChanging();
					this._RetainedMonth = value;
					this.SendPropertyChanged("RetainedMonth");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetainedYear", DbType="NVarChar(50)")]
		public string RetainedYear
		{
			get
			{
				return this._RetainedYear;
			}
			set
			{
				if ((this._RetainedYear != value))
				{
					this.SendPropertyChanging();
					this._RetainedYear = value;
					this.SendPropertyChanged("RetainedYear");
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
#pragma warning restore 1591
