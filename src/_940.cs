/*
 * Builds one record of Form 940 (annual federal unemployment tax) values per employer, ready for a
 * later mapping step. createXML takes a list of company ids, stores the tax year and a
 * per-employer document count in fields, and calls createEmployerFile for each id.
 * createEmployerFile fetches business and address data through DataUtilities and strips
 * punctuation from it. It adds fixed preparer values and signer details from the Preparer, then
 * reads flags and amounts from the company's 940 XML file for the tax year and turns them into
 * strings. Last, it looks up a Schedule A row for each code in states940 and collects the matches
 * into parallel lists on _940data, the plain container every step writes into.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using C1.C1Zip;
using System.Xml;
using System.Xml.XPath;
using System.Net;//used for dns.gethostname

namespace TorsaVan
{
    /// <summary>
    /// Holds the batch state that the two methods share: the tax year and the running document
    /// count. It also holds the list of jurisdiction codes scanned for Schedule A rows.
    /// </summary>
    class _940
    {
        /// <summary>
        /// Set by createXML on every call and read by createEmployerFile for the period end date
        /// and the 940 file path. createEmployerFile therefore depends on createXML having set it
        /// first.
        /// </summary>
        public string strTaxYear;
        /// <summary>
        /// createXML sets it to 1 just before each employer is built, and createEmployerFile copies
        /// it into strDocumentCount. createXML then raises it to 2 when a credit reduction or "NA"
        /// state code applies, and resets it to 0 afterwards.
        /// </summary>
        int documentCount;
        /// <summary>
        /// The 53 codes the Schedule A loop asks for. Their order here becomes the order of the
        /// credit-reduction lists on _940data.
        /// </summary>
        List<string> states940 = new List<string>();
               
        /// <summary>
        ///  constructor
        /// </summary>
        public _940()
        {
            // Codes are added in this fixed order, not sorted by code: DE comes before DC, and PR
            // and VI come last. That order carries through to the output lists.
            states940.Add("AL");
            states940.Add("AK");
            states940.Add("AZ");
            states940.Add("AR");
            states940.Add("CA");
            states940.Add("CO");
            states940.Add("CT");
            states940.Add("DE");
            states940.Add("DC");
            states940.Add("FL");
            states940.Add("GA");
            states940.Add("HI");
            states940.Add("ID");
            states940.Add("IL");
            states940.Add("IN");
            states940.Add("IA");
            states940.Add("KS");
            states940.Add("KY");
            states940.Add("LA");
            states940.Add("ME");
            states940.Add("MD");
            states940.Add("MA");
            states940.Add("MI");
            states940.Add("MN");
            states940.Add("MS");
            states940.Add("MO");
            states940.Add("MT");
            states940.Add("NE");
            states940.Add("NV");
            states940.Add("NH");
            states940.Add("NJ");
            states940.Add("NM");
            states940.Add("NY");
            states940.Add("NC");
            states940.Add("ND");
            states940.Add("OH");
            states940.Add("OK");
            states940.Add("OR");
            states940.Add("PA");
            states940.Add("RI");
            states940.Add("SC");
            states940.Add("SD");
            states940.Add("TN");
            states940.Add("TX");
            states940.Add("UT");
            states940.Add("VT");
            states940.Add("VA");
            states940.Add("WA");
            states940.Add("WV");
            states940.Add("WI");
            states940.Add("WY");
            states940.Add("PR");
            states940.Add("VI");
        }/// <summary>
        /// createXML - this create the data container for the mapping process
        /// </summary>
        /// <param name="strQtr"></param>
        /// <param name="strYear"></param>
        /// <param name="strTransmitterID"></param>
        /// <param name="lstEmpList"></param>
        /// <param name="pr"></param>
        /// <returns></returns>
        public List<_940data> createXML(string strQtr, string strYear, 
            string strTransmitterID, List<string> lstEmpList, Preparer pr)
        {

            // Kept in a field rather than passed along, because createEmployerFile reads
            // strTaxYear directly. It must therefore be assigned before the loop runs.
            strTaxYear = strYear;
            documentCount = 0;

            _940data data = new _940data();
            List<_940data> datalist = new List<_940data>();

            // Each id yields exactly one _940data, in input order. An empty list returns an empty
            // list, and a repeated id is built twice, each time with its own timestamp-based
            // document ids.
            lstEmpList.ForEach(emp =>
            {
                // Makes the count 1 for the main return before the record is built, because
                // createEmployerFile copies documentCount into strDocumentCount while it runs.
                documentCount += 1;
                data = createEmployerFile(emp.ToString(), pr);
                datalist.Add(data);

                //2008 line 17 credit reduction 
                //and, if required, schedule A
                if (data.strCreditReduction == "X" || data.strSingleStateCode == "NA")
                {
                    // Example: an employer whose Field2 flag is "1" gets strCreditReduction "X".
                    // createEmployerFile stores "1", then this raises the count to 2 and stores
                    // "2". data is the same object already added to datalist, so the returned list
                    // shows "2". Without either condition the stored value stays "1".
                    documentCount += 1;
                    data.strDocumentCount = documentCount.ToString();
                }
                // Resetting here makes every employer start again from 0, so counts never add up
                // across the batch.
                documentCount = 0;
            });

            return datalist;
        }
        /// <summary>
        /// createEmployerFile - sets the 940 employer data in a usable format for mapping
        /// </summary>
        /// <param name="strCompId"></param>
        /// <param name="pr"></param>
        /// <returns></returns>
        private _940data createEmployerFile(string strCompId, Preparer pr)
        {

            _940data data = new _940data();
            DateUtilities date = new DateUtilities();
            StringUtilities txtutil = new StringUtilities();
            DataUtilities dataUtil = new DataUtilities();

            XMLutil xm = new XMLutil();
            Calc c = new Calc();

            data.strCompanyId = strCompId;

            //BusinessInfo class
            BusinessInfo bi = new BusinessInfo();
            //fetch the business data
            bi = dataUtil.getBusinessInfo(strCompId);


            //set initial values
            data.strDocumentCount = documentCount.ToString();
            // ContentLocation and strBusinessEIN below are both bi.FederalId with hyphens and
            // spaces removed, so they always hold the same value. For example, "12-345 6789"
            // becomes "123456789".
            data.strContentLocation = bi.FederalId;
            data.strContentLocation = data.strContentLocation.Replace("-", "");
            data.strContentLocation = data.strContentLocation.Replace(" ", "");
            // The three document ids are the company id and the time with its year, so the
            // returns of one batch and of other years do not share them. They come from separate
            // reads of the clock, so they can land on different hundredths of a second. They stay
            // distinct because of the "1" and "2" suffixes, not because the timestamps match.
            data.ReturnHeader94xstrDocumentId = strCompId + System.DateTime.Now.ToString("yyyyMMddHHmmssff");
            data.IRS940strDocumentId = strCompId + System.DateTime.Now.ToString("yyyyMMddHHmmssff") + "1";
            data.IRSScheduleAstrDocumentId = strCompId + System.DateTime.Now.ToString("yyyyMMddHHmmssff") + "2";

            // The postmark is local time followed by the machine's own offset, from one read of
            // the clock. Example: "2024-01-31T14:05:09-08:00".
            data.strElectronicPostmark = System.DateTimeOffset.Now.ToString("yyyy-MM-ddTHH:mm:ssK");

            Quarter QrtParams = new Quarter();
            // A 940 is an annual return, so the period always ends with the fourth quarter of
            // strTaxYear.
            QrtParams = Quarter.Fourth;
            // Convert.ToInt16 needs strTaxYear to be numeric and within Int16 range. Otherwise it
            // throws FormatException or OverflowException before anything is read from the 940
            // file.
            DateTime dtEnd = date.GetEndOfQuarter(System.Convert.ToInt16(strTaxYear), QrtParams);

            // Only the year and month are kept, so the day of the quarter-end date is dropped.
            data.strTaxPeriodEndDate = dtEnd.ToString("yyyy-MM");

            // These values are fixed and ignore pr, so every return in the batch gets the same
            // ones. Changing them here changes them for all employers.
            data.strDisasterRelief = "! !";
            data.strISPNumber = "AAAAAA";
            data.strPreparerBusinessName1 = "Example Preparer Corp.";
            data.strPreparerBusinessName2 = "";
            data.strPreparerAddress1 = "100 Main Street, Suite 1";
            data.strPreparerAddress2 = "";
            data.strPreparerCity = "Springfield";
            data.strPreparerEIN = "000000000";
            data.strPreparerState = "CA";
            data.strPreparerZipCode = "99999";
            data.strSoftwareId = "00000000";


            data.strReturnType = "940";
            data.strBusinessName1 = bi.BusinessName;
            // Removes '#', '.' and ',' and then collapses double spaces in one pass. For example,
            // "Acme,  Inc." becomes "Acme  Inc" and then "Acme Inc". A run of four spaces only
            // shrinks to two, because Replace makes a single pass.
            data.strBusinessName1 = data.strBusinessName1.Replace("#", "");
            data.strBusinessName1 = data.strBusinessName1.Replace(".", "");
            data.strBusinessName1 = data.strBusinessName1.Replace(",", "");
            data.strBusinessName1 = data.strBusinessName1.Replace("  ", " ");
            data.strBusinessName2 = "";



            //------------------
            //IRS Business Name Control start
            //define object to reference for sting manipulation
            string strBusNameControlSource = bi.BusinessName;
            // The name control source is cleaned harder than the name: after trimming, all spaces,
            // '#', ',', '.' and apostrophes are removed. For example, "O'Neil Supply, Inc."
            // becomes "ONeilSupplyInc" before Left(4) is applied. Other symbols such as '&' or '-'
            // stay in.
            strBusNameControlSource = strBusNameControlSource.Trim();
            strBusNameControlSource = strBusNameControlSource.Replace("#", "");
            strBusNameControlSource = strBusNameControlSource.Replace(" ", "");
            strBusNameControlSource = strBusNameControlSource.Replace(",", "");
            strBusNameControlSource = strBusNameControlSource.Replace(".", "");
            strBusNameControlSource = strBusNameControlSource.Replace("'", "");
            //instantiate a SuperString class using the replaced text
            SuperString strBusNameControl = new SuperString(strBusNameControlSource);

            //set the businessname control using the super string class left command
            data.strBusinessNameControl = strBusNameControl.Left(4);
            //------------------------
            //IRS Business Name Control end

            //AddressINfo class
            AddressInfo adr = new AddressInfo();
            //fetch the adress data
            adr = dataUtil.getAdrressInfo(bi.idAddressInfo, strCompId);

            data.strBusinessAddressLine1 = adr.address1;
            data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace("#", "");
            data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace(".", "");
            data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace(",", "");
            data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace("  ", " ");

            data.strBusinessAddressLine2 = adr.address2;
            data.strBusinessAddressLine2 = data.strBusinessAddressLine2.Replace("#", "");
            data.strBusinessCity = adr.city;
            data.strBusinessCity = data.strBusinessCity.Replace(".", "");
            data.strBusinessState = adr.state;
            data.strBusinessZipCode = adr.zip;
            // Spaces and hyphens are removed first, so "12345-6789" becomes "123456789" and is
            // then cut to "12345" below. A zip that fails the numeric check is emptied, and its
            // length of 0 skips the cut.
            data.strBusinessZipCode = data.strBusinessZipCode.Replace(" ", "");
            data.strBusinessZipCode = data.strBusinessZipCode.Replace("-", "");

            if (!txtutil.IsValidNumeric(data.strBusinessZipCode))
                data.strBusinessZipCode = "";

            if (data.strBusinessZipCode.Length > 5)
            {
                SuperString ssZip = new SuperString(data.strBusinessZipCode);
                data.strBusinessZipCode = ssZip.Left(5);
            }

            // A null email becomes "" so that the later ToString call on this field does not
            // throw.
            if (pr.signerEmail != null) data.strSignerEmailAddress = pr.signerEmail;
            else data.strSignerEmailAddress = "";

            data.strBusinessEIN = bi.FederalId;
            data.strBusinessEIN = data.strBusinessEIN.Replace("-", "");
            data.strBusinessEIN = data.strBusinessEIN.Replace(" ", "");

            data.strBusinessAddressChange = "-";


            // More fixed preparer values, the same for every employer.
            data.strPreparerName = "John Preparer";
            data.strPreparerSSN = "000000000"; //9 digits
            data.strPreparerPhone = "5555550100";
            data.strPreparerEmailAddress = "preparer@example.com";

            data.strSelfEmployed = "X";

            // Signer and designee values come straight from pr. Only the phone is cleaned.
            data.strSignerName = pr.signerName;
            data.strSignerTitle = pr.signerTitle;
            data.strSignerPhone = pr.signerPhone;           

            // Removes '-', '.' and spaces, so "555-123.4567" becomes "5551234567". Other
            // characters such as parentheses are kept. pr.signerPhone must not be null, because
            // Replace is called on it.
            data.strSignerPhone = data.strSignerPhone.Replace("-", "");
            data.strSignerPhone = data.strSignerPhone.Replace(".", "");
            data.strSignerPhone = data.strSignerPhone.Replace(" ", "");
            data.strSignerEmailAddress = data.strSignerEmailAddress.ToString();

            data.strSignerSignature = pr.signerSignature;

            // The signing date is the local date at the moment the record is built, not a value
            // from pr.
            data.strSignerDateSigned = System.DateTime.Now.ToString("yyyy-MM-dd");



            // The third-party box is always marked, with the designee name and phone taken from
            // pr.
            data.strAuthorizeThirdParty = "X";
            data.strDesigneeName = pr.designeeName;
            data.strDesigneePhone = pr.designeePhone;

            data.strDPIN = pr.DPIN;

            // cmppath is built from the company's folder and strTaxYear. Every xm read below uses
            // it, so all flags and amounts come from that one company-year file.
            string cmppath = "";
            PublicVariables pv = new PublicVariables(strCompId);
            string strFilePath = pv.GetCompanyPath();
            cmppath = txtutil.getXML940File(strFilePath, strTaxYear);

            string strValue = "";
            decimal decAmt = new decimal();

            //Field12	STATE 1 CODE 	          ** strSingleStateCode is from Schedule A
            strValue = xm.get940Field(cmppath, "Field0", 1);
            strValue = txtutil.getIniStringValue(strValue);
            if (strValue.Length.Equals(0))
                strValue = "";
            data.strSingleStateCode = strValue.ToString();

            //Field13	Multi State Contribution Certificate	   
            strValue = "";
            // The flag rule used for every checkbox below: "0" becomes "", "1" becomes "X", and
            // any other value, including "", passes through unchanged.
            strValue = xm.get940Field(cmppath, "Field1", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strMultiStateContribution = strValue.ToString();

            //Field14	Credit Reduction
            strValue = "";
            strValue = xm.get940Field(cmppath, "Field2", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            // An "X" here is one of the two conditions createXML checks to raise the document
            // count to 2.
            data.strCreditReduction = strValue.ToString();

            //Field15	Total Payments
            strValue = "";
            // The amount rule used for every money field below: "" becomes "0.00", then
            // Convert.ToDecimal parses with the current culture and "F2" keeps two decimals. For
            // example, "1234.5" becomes "1234.50" and "7" becomes "7.00". Text that is not a
            // number throws FormatException out of createXML.
            strValue = xm.get940Field(cmppath, "Field3", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strTotalWages = strValue.ToString();

            //Field16	Exempt Wages
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field4", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strExemptWagesAmt = strValue.ToString();

            //Field17	Fringe Benefits
            //Field18	Retirement/Pension
            //Field19	Group Term Life Ins
            //Field20	Dependent Care
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field5", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strFringeBenefits = strValue.ToString();

            strValue = "";
            strValue = xm.get940Field(cmppath, "Field6", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strRetirementPension = strValue.ToString();

            //Group Term Life Ins
            strValue = "";
            // The group-term life and dependent-care flags come from Field8 and Field9, while
            // Field7 below feeds the other-exemption flag. The key numbers do not follow the order
            // of the lines above them.
            strValue = xm.get940Field(cmppath, "Field8", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strGroupTermLifeIns = strValue.ToString();

            //Dependent Care
            strValue = "";
            strValue = xm.get940Field(cmppath, "Field9", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strDependentCare = strValue.ToString();

            //-------------

            //Field21	Other Exemption           
            strValue = "";
            strValue = xm.get940Field(cmppath, "Field7", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strOtherExemption = strValue.ToString();

            //Field22	Wages Over Limit
            strValue = "";
            strValue = xm.get940Field(cmppath, "Field10", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strWagesOverLimitAmt = strValue.ToString();

            //Field23	Total Exempt Wages
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field11", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strTotalExemptWagesAmt = strValue.ToString();

            //Field24	Total Taxable wAGES(FUTA)
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field12", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strTotalTaxableWagesAmt = strValue.ToString();

            //Field25	FUTA Tax Before Adjustmetns
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field13", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strFUTATaxBeforeAdjustmentsAmt = strValue.ToString();

            //Field26	adjusment
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field14", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strAdjustmentAmt = strValue.ToString();
            //Field27	FUTA Adjustments
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field15", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strFUTAAdjustmentAmt = strValue.ToString();

            //Field28	Credit Reduction
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field16", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strCreditReductionAmt = strValue.ToString();

            //Field29	FUTA Tax After Adjustmetns
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field17", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strFUTATaxAfterAdjustments = strValue.ToString();

            //Field30	total tax depossited
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field18", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strTotalTaxDepositedAmt = strValue.ToString();

            //Field31	balance due                    
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field19", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strBalanceDue = strValue.ToString();

            //Field32	Overpayment/Refund                    
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field20", 1);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strOverpaymentAmt = strValue.ToString();

            //Field33	Amended Return                  
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field21", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strAmendedReturn = strValue.ToString();

            //Field34	Overpayment/Refund                    
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field22", 1);
            if (strValue == "0") strValue = "";
            else if (strValue == "1") strValue = "X";
            data.strRefund = strValue.ToString();

            //Field35	FUTA LIABILITY QTR1 
            strValue = "";
            decAmt = new decimal(0);
            // Section 2 holds the quarterly liabilities: Field0 to Field3 for quarters one to four
            // and Field4 for the year. The year total is read as stored, not summed from the
            // quarters.
            strValue = xm.get940Field(cmppath, "Field0", 2);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strQuarter1LiabilityAmt = strValue.ToString();

            //Field36	FUTA LIABILITY QTR2 
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field1", 2);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strQuarter2LiabilityAmt = strValue.ToString();

            //Field37	FUTA LIABILITY QTR3 
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field2", 2);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strQuarter3LiabilityAmt = strValue.ToString();

            //Field38	FUTA LIABILITY QTR4 
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field3", 2);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strQuarter4LiabilityAmt = strValue.ToString();

            //Field39	FUTA YEAR LIABILITY Total 
            strValue = "";
            decAmt = new decimal(0);
            strValue = xm.get940Field(cmppath, "Field4", 2);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strTotalYearLiabilityAmt = strValue.ToString();


            //credit reduction
            strValue = "";
            decAmt = new decimal(0);


            // The loop asks the file for a Schedule A row for each code. A row counts only when
            // the returned FUTAStateCd equals the code asked for, so a code without a row adds
            // nothing.
            ScheduleA940 tempA = new ScheduleA940();
            decimal dTotalCreditReductionWages = 0;
            states940.ForEach(ste =>
            {
                tempA = xm.get940ScheduleA(cmppath, "State",
                                            3, ste.ToString());

                if (tempA.FUTAStateCd == ste.ToString())
                {
                    // The three lists are appended together, so index i in each refers to the same
                    // state, in states940 order.
                    data.CreditReductionStateCode.Add(tempA.FUTAStateCd);
                    data.CreditReductionWagesAmt.Add(tempA.TotalTaxableFUTAWagesAmt);
                    data.CreditReductionAmt.Add(tempA.CreditReductionAmt);
                    // The wages string goes straight to Convert.ToDecimal with no empty default,
                    // so the wages of each matched row must parse as a number. For example, rows
                    // of "1000.00" and "2500.5" add up to 3500.5.
                    dTotalCreditReductionWages += System.Convert.ToDecimal(tempA.TotalTaxableFUTAWagesAmt);
                }
            });

            //Field** Adjustment Amt
            strValue = "";
            decAmt = new decimal(0);
            // The total credit reduction amount is one stored value from section 3. It is not
            // summed from CreditReductionAmt.
            strValue = xm.get940Field(cmppath, "Field0", 3);
            if (strValue == "")
                strValue = "0.00";
            decAmt = System.Convert.ToDecimal(strValue);
            strValue = decAmt.ToString("F2");
            data.strTotalCreditReductionAmt = strValue.ToString();

            //Field** Adjustment Wages
            strValue = "";
            decAmt = new decimal(0);
            // Unlike the amount above, this total is computed from the matched rows. For example,
            // 3500.5 becomes "3500.50", and no matched state gives "0.00".
            strValue = dTotalCreditReductionWages.ToString("F2");
            data.strTotalCreditReductionWages = strValue.ToString();


            data._2020IpAddress = "";
            // Records the first address in the host's DNS entry. The fallback applies only if that
            // address prints as an empty string.
            string strHostName = System.Net.Dns.GetHostName();
            data._2020IpAddress = System.Net.Dns.GetHostByName(strHostName).AddressList[0].ToString();
            if (data._2020IpAddress == "")
                data._2020IpAddress = "10.0.0.34";

            return data;
        }
    }
    /// <summary>
    /// A flat container where every value is a string. Amounts hold two decimals, flags hold "X" or
    /// "", and nothing in the container checks its values.
    /// </summary>
    class _940data
    {
        //      ==================== REQURIED IRS DATA in the Transmittal txt file ===================
        //Tag	Description	Description of Formatting	R/C	
        //(R)equired, 
        //conditionally (R), or (C)omputed



        //The <ContentLocation> element was added for all forms in the Form 940 election year 2004 or later, Package 1149. This element is REQUIRED for every return.

        //Please ensure the <ContentLocation> data matches the content's EIN within the submission.

        //<Interview> Element (9/29/04, 1149c)	
        //Several questions posed by external customers prompted this 
        //IRS-wide requirement. Also, please view the flowchart that demonstrates 
        //this process/concept; it is found in the dropdown menu 
        //"Directory" at the top of the Form 940 Schema page: 
        //http://www.irs.gov/efile/article/0,,id=117060,00.html

        public string strCompanyId;

        //Tax Year:	4 Digit YEAR
        //<ns1:TaxYr>
        //Software Defined Internally

        //Quarter:	1 = Quarter 1, 2 = Quarter 2, 3 = Quarter 3, 4 = Quarter 4	Determines the End of the Quarter Date for the xml data, as defined by IRS
        //<ns1:TaxPeriodEndDt>
        //Software Defined Internally


        //IRS Header Data
        public string strDocumentCount;
        /// <summary>
        /// Holds the same digits as strBusinessEIN.
        /// </summary>
        public string strContentLocation;
        public string ReturnHeader94xstrDocumentId;
        public string IRS940strDocumentId;
        public string IRSScheduleAstrDocumentId;
        public string strElectronicPostmark;
        /// <summary>
        /// Year and month only, from the end of the fourth quarter of the tax year.
        /// </summary>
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
        /// <summary>
        /// Comes from the name with spaces and several punctuation marks removed, passed through
        /// Left(4).
        /// </summary>
        public string strBusinessNameControl;
        public string strBusinessAddressLine1;
        public string strBusinessAddressLine2;
        public string strBusinessCity;
        public string strBusinessState;
        /// <summary>
        /// Digits only: emptied if not numeric, and cut to five characters when longer.
        /// </summary>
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
        public string strAmendedReturn;
        public string strSuccessorEmployer;
        public string strNoPayments;
        public string strFinalReturn;
        /// <summary>
        /// createXML compares this against "NA" to decide the document count.
        /// </summary>
        public string strSingleStateCode;
        public string strMultiStateContribution;
        /// <summary>
        /// createXML compares this against "X" to decide the document count.
        /// </summary>
        public string strCreditReduction;
        /// <summary>
        /// Amount fields from here on are two-decimal strings, with "0.00" when the file value is
        /// empty.
        /// </summary>
        public string strTotalWages;
        public string strExemptWagesAmt;
        public string strFringeBenefits;
        public string strGroupTermLifeIns;
        public string strRetirementPension;
        public string strDependentCare;
        public string strOtherExemption;
        public string strWagesOverLimitAmt;
        public string strTotalExemptWagesAmt;
        public string strTotalTaxableWagesAmt;
        public string strFUTATaxBeforeAdjustmentsAmt;
        public string strMaximumCreditAmt;
        public string strFUTAWagesBefore01July2011;
        public string strFUTATaxBefore01July2011;
        public string strFUTAWagesAfter30June2011;
        public string strFUTATaxAfter30June2011;
        public string strAdjustmentAmt;
        public string strFUTAAdjustmentAmt;
        public string strCreditReductionAmt;
        public string strFUTATaxAfterAdjustments;
        public string strTotalTaxDepositedAmt;
        public string strBalanceDue;
        public string strOverpaymentAmt;
        public string strCreditElect;
        public string strRefund;
        /// <summary>
        /// Quarterly liabilities are read separately from the year total, so the four quarters need
        /// not add up to strTotalYearLiabilityAmt.
        /// </summary>
        public string strQuarter1LiabilityAmt;
        public string strQuarter2LiabilityAmt;
        public string strQuarter3LiabilityAmt;
        public string strQuarter4LiabilityAmt;
        public string strTotalYearLiabilityAmt;
        // IRS Status (Taken from "ScheduleA" 
        public List<string> MultiStateCode = new List<string>();
        /// <summary>
        /// Parallel to the two lists below: one entry per matched state, in states940 order.
        /// </summary>
        public List<string> CreditReductionStateCode = new List<string>();
        public List<string> CreditReductionWagesAmt = new List<string>();
        public List<string> CreditReductionAmt = new List<string>();
        /// <summary>
        /// Read from the file as one value, not summed from CreditReductionAmt.
        /// </summary>
        public string strTotalCreditReductionAmt;
        /// <summary>
        /// Summed from CreditReductionWagesAmt and formatted with two decimals.
        /// </summary>
        public string strTotalCreditReductionWages;

        /// <summary>
        /// Filled with the local host's first resolved address at build time.
        /// </summary>
        public string _2020IpAddress;
    }
}
