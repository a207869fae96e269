using System;
using System.Collections.Generic;

namespace TorsaVan
{
    /// <summary>
    /// One company's Form 941 return for a quarter, as _941.createEmployerFile fills it from the
    /// company database and the company's 941 worksheet, and as XML941.createNewXML writes it.
    /// Amounts are text with two decimals ("1234.50"), check boxes are "X" or "".
    /// </summary>
    class _941data
    {
        public string strCompanyId;

        //IRS Header Data
        public string strDocumentCount;
        public string strContentLocation;
        public string ReturnHeader94xstrDocumentId;
        public string IRS941strDocumentId;
        public string IRSScheduleBstrDocumentId;
        public string strElectronicPostmark;
        public string strTaxPeriodEndDate;
        public string strDisasterRelief;
        public string strISPNumber;
        public string strPreparerEIN;
        public string strPreparerBusinessName1;
        public string strPreparerBusinessName2;
        public string strPreparerAddress1;
        public string strPreparerAddress2;
        public string strPreparerCity;
        public string strPreparerState;
        public string strPreparerZipCode;
        public string strSoftwareId;
        public string strReturnType;
        public string strBusinessEIN;
        public string strBusinessName1;
        public string strBusinessName2;
        public string strBusinessNameControl;
        public string strBusinessAddressLine1;
        public string strBusinessAddressLine2;
        public string strBusinessCity;
        public string strBusinessState;
        public string strBusinessZipCode;
        public string strBusinessAddressChange;
        public string strPreparerName;
        public string strPreparerSSN;
        public string strPreparerPhone;
        public string strPreparerEmailAddress;
        public string strSelfEmployed;
        public string strSignerName;
        public string strSignerTitle;
        public string strSignerPhone;
        public string strSignerEmailAddress;
        public string strSignerSignature;
        public string strSignerDateSigned;
        public string strAuthorizeThirdParty;
        public string strDesigneeName;
        public string strDesigneePhone;
        public string strDPIN;
        /// <summary>
        /// "X" files the return under the owner's name instead of the business name.
        /// createEmployerFile sets it when Field0 of the worksheet's Page1 is "1".
        /// </summary>
        public string OwnerName;

        // Form 941 lines 1 to 15 (worksheet Page1)
        public string _2020Box1;
        public string _2020Box2;
        public string _2020Box3;
        public string _2020CheckBox4;
        /// <summary>
        /// "X" writes line 4 (WagesNotSubjToSSMedcrTaxInd). createEmployerFile does not set it, so
        /// it stays null.
        /// </summary>
        public string WagesNotSubjToSSMedicareTaxes;
        public string _2020Box5a;
        public string _2020Box5a_1;
        public string _2020Box5a1;
        public string _2020Box5a1_1;
        public string _2020Box5a2;
        public string _2020Box5a2_1;
        public string _2020Box5b;
        public string _2020Box5b_1;
        public string _2020Box5c;
        public string _2020Box5c_1;
        public string _2020Box5d;
        public string _2020Box5d_1;
        public string _2020Box5e;
        public string _2020Box5f;
        public string _2020Box6;
        public string _2020Box7;
        public string _2020Box8;
        public string _2020Box9;
        public string _2020Box10;
        public string _2020Box11a;
        public string _2020Box11b;
        public string _2020Box11c;
        public string _2020Box11d;
        public string _2020Box11e;
        public string _2020Box11f;
        public string _2020Box11g;
        public string _2020Box12;
        public string _2020Box13a;
        public string _2020Box13b;
        public string _2020Box13c;
        public string _2020Box13d;
        public string _2020Box13e;
        public string _2020Box13f;
        public string _2020Box13g;
        public string _2020Box13h;
        public string _2020Box13i;
        public string _2020Box14;
        public string _2020Box15;
        public string _2020CheckBox15_1;
        public string _2020CheckBox15_2;

        // Line 16, deposit schedule (worksheet Page2)
        public string _2020CheckBox16_1;
        public string _2020CheckBox16_2;
        public string _2020CheckBox16_3;
        public string _2020Box16_1;
        public string _2020Box16_2;
        public string _2020Box16_3;
        public string _2020Box16_4;
        /// <summary>
        /// "X" when the worksheet marks a semiweekly schedule depositor (line 16 third box); such a
        /// return carries Schedule B.
        /// </summary>
        public string SemiweeklyScheduleDepositor;

        // Lines 17 to 28
        public string _2020CheckBox17;
        public string _2020Box17;
        public string _2020CheckBox18;
        public string _2020Box19;
        public string _2020Box20;
        public string _2020Box21;
        public string _2020Box22;
        public string _2020Box23;
        public string _2020Box24;
        public string _2020Box25;
        public string _2020Box26;
        public string _2020Box27;
        public string _2020Box28;

        // Schedule B (worksheet ScheduleB): daily liabilities of each month of the quarter, the
        // entry at index i being day i + 1, then the month and quarter totals.
        public List<string> lstDailyLiabilityMonth1 = new List<string>();
        public List<string> lstDailyLiabilityMonth2 = new List<string>();
        public List<string> lstDailyLiabilityMonth3 = new List<string>();
        public string strTotalMonth1Liability;
        public string strTotalMonth2Liability;
        public string strTotalMonth3Liability;
        public string TotalQuarterLiability;

        public string _2020IpAddress;
    }
}
