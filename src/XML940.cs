/*
 * Builds electronic Form 940 returns as IRS e-file XML, one file per company record, and packages
 * them into a single zip. composeXML gets the records from _940.createXML, then for each one sets
 * the shared fields strFileName and data940 and calls createNewXML, which writes the file only
 * from those fields, the stored preaparer and strTaxYear. Because createNewXML takes no arguments,
 * that order of assignments before each call is required. After the loop the written files go into
 * one zip through FileUtilities.AddFileList and are then deleted. CreditRateReduction supplies the
 * per-state Schedule A rate for the year held in strTaxYear.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace TorsaVan
{
    /// <summary>
    /// Implements the XMLutilities overrides for form 940; only composeXML and createNewXML do work
    /// here.
    /// </summary>
    class XML940 : XMLutilities
    {
        /// <summary>
        /// Path of the XML file for the record being written; set in the composeXML loop and read
        /// by createNewXML.
        /// </summary>
        private string strFileName;
        private string strZipFileName;
        private string strDataPath;
        private string strCompPath;
        private string strReturnData;
        private string strCustomerId;
        /// <summary>
        /// Record currently being written; every value in createNewXML comes from here, so it must
        /// be set before each call.
        /// </summary>
        private _940data data940;
        /// <summary>
        /// Counts records processed and is only reset in the constructor, so it keeps growing
        /// across repeated composeXML calls on one instance.
        /// </summary>
        private int fileCounter;
        /// <summary>
        /// Set by composeXML from its Preparer argument; createNewXML reads EFIN and EPIN from it,
        /// so createNewXML cannot run before composeXML.
        /// </summary>
        private Preparer preaparer;
        bool norveTec;
        string strNameControl;
        /// <summary>
        /// Written by composeXML and used both for the TaxYr element and to choose rates in
        /// CreditRateReduction.
        /// </summary>
        public string strTaxYear;

        /// <summary>
        /// Loads the data folder from PublicVariables and the customer ID from the registry once;
        /// the customer ID becomes part of every XML and zip name this instance builds.
        /// </summary>
        public XML940()
        {
            WinRegistry reg = new WinRegistry();
            PublicVariables myVar = new PublicVariables();
            fileCounter = 0;
            strDataPath = myVar.GetDataPath();
            reg.readCustomerId(ref strCustomerId);
        }

        /// <summary>
        /// Returns the validation errors collected, sets strFile to the zip path only when at least
        /// one file was written (otherwise the caller's value is left as is), and replaces
        /// validComp with one description line per accepted company.
        /// </summary>
        public override List<ErrorUtilities> composeXML(string strQtr, string strYear, string strTransmitterID, List<string> lstEmpList, ref string strFile, Preparer pr, ref List<string> validComp, string nameControl)
        {
            List<ErrorUtilities> err = new List<ErrorUtilities>();
            List<_940data> list940Data = new List<_940data>();
            _940 _ThisQuarterYear = new _940();
            // The default FileUtilities constructor reads no data path, which fits because only
            // its path-taking methods, AddFileList and deleteFiles, are used here.
            FileUtilities file = new FileUtilities();
            int valid_count = 0, invalid_count = 0;
            // Must be assigned before any createNewXML call, because the TaxYr element and the
            // credit reduction rates depend on it.
            strTaxYear = strYear;
            strNameControl = nameControl;

            list940Data = _ThisQuarterYear.createXML(strQtr, strYear, strTransmitterID, lstEmpList, pr);

            // Output folder for this run: the data path followed by the transmitter ID as a
            // subfolder.
            strCompPath = strDataPath + strTransmitterID + @"\";
            StringUtilities stringHandler = new StringUtilities();
            preaparer = pr;

            List<string> files = new List<string>();
            List<string> invalidfiles = new List<string>();
            List<string> valid = new List<string>();
            // One random value is shared by every XML name and the zip name of this run, so the
            // files of one batch carry the same suffix.
            string password = stringHandler.RandomPassword();
            norveTec = true;
            // Each pass first sets data940 and strFileName, since createNewXML reads only those
            // shared fields.
            list940Data.ForEach(data1 =>
            {
                fileCounter++;
                data940 = data1;
                // Name layout is folder, "_940_", customer ID, EIN with dashes removed, random
                // value, ".xml"; e.g. EIN "12-3456789" gives the part "123456789".
                strFileName = strCompPath + "_940_" + strCustomerId + "_" + data1.strBusinessEIN.Replace("-", "") + "_" + password + ".xml";

                if (validate940Company(data1.strCompanyId, ref err))
                {
                    // The line added here is what the caller receives through validComp.
                    valid.Add(("Company ID: " + data1.strCompanyId + "     Company Name: " + data1.strBusinessName1));
                    files.Add(strFileName);
                    createNewXML();
                    valid_count++;
                }
                else
                {
                    invalidfiles.Add(strFileName);
                    // The modal box stops the loop until the user confirms it, once per rejected
                    // company.
                    MessageBox.Show(("Company ID " + data1.strCompanyId.ToString() + " has failed validation and wont be included in the report file!"), "E-file Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    invalid_count++;
                }
            });
            // The zip is built only when at least one file was written, and the written XML files
            // are deleted once they are inside the zip.
            if (valid_count > 0)
            {
                // Build name of the zip file here
                strZipFileName = strCompPath + "_940_" + strCustomerId + "_" + password + ".zip";
                // Zip the files here
                file.AddFileList(files, strZipFileName);
                strFile = strZipFileName;
                // delete the all generated files
                file.deleteFiles(files);
            }
            // Names in invalidfiles were never written by createNewXML, so this only clears any
            // same-named leftovers.
            if (invalid_count > 0)
            {
                file.deleteFiles(invalidfiles);
            }
            // Shown after every run, including one where no file was written.
            MessageBox.Show("Completed!");
            validComp = valid;
            return err;
        }

        public bool validate940Company(string strCompId, ref List<ErrorUtilities> errorlist)
        {
            bool isValid = true;
            return isValid;
        }

        /// <summary>
        /// Writes the complete Return document for data940 to strFileName in one pass; each start
        /// element is paired with a later end element, so any element added must keep that nesting.
        /// </summary>
        public override bool createNewXML()
        {
            // An existing file is removed first; a failed delete is only printed, and the
            // XmlTextWriter then opens the same path itself.
            if (File.Exists(strFileName))
            {
                try
                {
                    File.Delete(strFileName);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
            }
            // Set by a multistate filing, a credit-reduction single state with payments, or a
            // credit reduction flag, and checked after the form body to decide whether Schedule A
            // follows.
            bool writeScheduleA = false;
            // UTF8Encoding(false) writes no byte order mark, and the declaration is written by
            // hand as a processing instruction right after.
            XmlTextWriter XMLWriter = new XmlTextWriter(strFileName, new UTF8Encoding(false));
            XMLWriter.Formatting = Formatting.Indented;
            XMLWriter.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");
            XMLWriter.WriteStartElement("Return");
            // The schema location, namespaces and returnVersion are fixed values written into
            // every file.
            XMLWriter.WriteAttributeString("xsi:schemaLocation", "http://www.irs.gov/efile Return940_940PR.xsd");
            XMLWriter.WriteAttributeString("xmlns", "http://www.irs.gov/efile");
            XMLWriter.WriteAttributeString("xmlns:efile", "http://www.irs.gov/efile");
            XMLWriter.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            XMLWriter.WriteAttributeString("returnVersion", "2023v1.0");
            XMLWriter.WriteStartElement("ReturnHeader");
            XMLWriter.WriteAttributeString("binaryAttachmentCnt", "0");
            XMLWriter.WriteElementString("ReturnTypeCd", "940");
            XMLWriter.WriteElementString("ReturnTs", data940.strElectronicPostmark);
            XMLWriter.WriteElementString("SoftwareId", "YOUR_SOFTWARE_ID");         //IRS assigned ID number
            XMLWriter.WriteElementString("MultSoftwarePackagesUsedInd", "0");
            // A non-empty signer signature selects the online filer path; the same test repeats
            // below for OriginatorTypeCd and the PIN group, so all three must change together.
            if (!data940.strSignerSignature.Length.Equals(0))
            {
                XMLWriter.WriteStartElement("FilingSecurityInformation");
                XMLWriter.WriteStartElement("IPAddress");
                XMLWriter.WriteElementString("IPv4AddressTxt", data940._2020IpAddress);       //IP address of the computer used to submit the return. This is required for any return submitted via the Internet
                XMLWriter.WriteEndElement();
                XMLWriter.WriteEndElement();
            }
            XMLWriter.WriteElementString("TaxYr", strTaxYear);
            XMLWriter.WriteStartElement("Filer");
                XMLWriter.WriteElementString("EIN", data940.strBusinessEIN);
                XMLWriter.WriteStartElement("BusinessName");
                    XMLWriter.WriteElementString("BusinessNameLine1Txt", data940.strBusinessName1);
                XMLWriter.WriteEndElement();
                // The name control is written in upper case whatever case the record holds.
                XMLWriter.WriteElementString("BusinessNameControlTxt", data940.strBusinessNameControl.ToUpper());
                XMLWriter.WriteStartElement("USAddress");
                    XMLWriter.WriteElementString("AddressLine1Txt", data940.strBusinessAddressLine1);
                    XMLWriter.WriteElementString("CityNm", data940.strBusinessCity);
                    XMLWriter.WriteElementString("StateAbbreviationCd", data940.strBusinessState);
                    XMLWriter.WriteElementString("ZIPCd", data940.strBusinessZipCode);
                XMLWriter.WriteEndElement();
            XMLWriter.WriteEndElement();
            XMLWriter.WriteStartElement("OriginatorGrp");
                XMLWriter.WriteElementString("EFIN", preaparer.EFIN);
                // Online filer when a signer signature exists, otherwise ERO.
                if (!data940.strSignerSignature.Length.Equals(0)) 
                {
                    XMLWriter.WriteElementString("OriginatorTypeCd", "OnlineFiler");
                }
                else
                {
                    XMLWriter.WriteElementString("OriginatorTypeCd", "ERO");
                }
            XMLWriter.WriteEndElement();
            if (!data940.strSignerSignature.Length.Equals(0))
            {
                XMLWriter.WriteStartElement("OnlineFilerPINGrp");
                XMLWriter.WriteElementString("PersonNm", data940.strSignerName);
                XMLWriter.WriteElementString("DaytimePhoneNum", data940.strSignerPhone);
                XMLWriter.WriteElementString("OnlineFilerPIN", data940.strSignerSignature);
                // Signature date is the local date at the moment the file is written, formatted
                // yyyy-MM-dd.
                XMLWriter.WriteElementString("SignatureDt", DateTime.Now.ToString("yyyy-MM-dd"));
                XMLWriter.WriteElementString("JuratDisclosureCd", "ONLINE FILER PIN");
                XMLWriter.WriteEndElement();
            }
            else
            {
                // Without a signer signature the return is signed with the preparer's EPIN as
                // reporting agent.
                XMLWriter.WriteStartElement("ReportingAgentPINGrp");
                    XMLWriter.WriteElementString("PIN", preaparer.EPIN);
                    XMLWriter.WriteElementString("RAPINEnteredByCd", "REPORTING AGENT");
                    XMLWriter.WriteElementString("JuratDisclosureCd", "REPORTING AGENT PIN");
                XMLWriter.WriteEndElement();
            }
            // Closes ReturnHeader.
            XMLWriter.WriteEndElement();
            XMLWriter.WriteStartElement("ReturnData");
                XMLWriter.WriteAttributeString("documentCnt", data940.strDocumentCount);
                XMLWriter.WriteStartElement("IRS940_940PR");
                    XMLWriter.WriteAttributeString("documentId", data940.IRS940strDocumentId);
                    // Indicator elements are written only when the record holds exactly "X"; any
                    // other value omits them.
                    if (data940.strSuccessorEmployer == "X") XMLWriter.WriteElementString("SuccessorEmployerInd", data940.strSuccessorEmployer);
                    if (data940.strNoPayments == "X") XMLWriter.WriteElementString("NoPaymentsToEmployeesInd", data940.strNoPayments);
                    if (data940.strFinalReturn == "X") XMLWriter.WriteElementString("FutureFilingNotRequiredInd", data940.strFinalReturn);
                    // Multistate only when the single-state code is "NA" and MultiStateCode is not
                    // null; "NA" with a null MultiStateCode falls to the else branch and writes
                    // "NA" as FUTAStateCd.
                    if (data940.strSingleStateCode == "NA" && data940.MultiStateCode != null)
                    {
                        writeScheduleA = true;
                        XMLWriter.WriteStartElement("MultiStateInd");
                        XMLWriter.WriteAttributeString("referenceDocumentId", data940.IRSScheduleAstrDocumentId);
                        XMLWriter.WriteAttributeString("referenceDocumentName", "IRS940ScheduleA");
                        XMLWriter.WriteString("X");
                        XMLWriter.WriteEndElement();
                    }
                    else
                    {
                        XMLWriter.WriteElementString("FUTAStateCd", data940.strSingleStateCode);
                        StringUtilities stringHandler = new StringUtilities();
                        // For a single state that StringUtilities.checkCreditReductionState
                        // accepts, Schedule A is still required unless the no-payments indicator
                        // is set.
                        if (stringHandler.checkCreditReductionState(data940.strSingleStateCode.ToString()))
                        {
                            if (data940.strNoPayments != "X") writeScheduleA = true;
                        }
                    }
                    // Reuses the Schedule A document ID, so this reference always points at the
                    // Schedule A written further down.
                    if (data940.strCreditReduction == "X")
                    {
                        XMLWriter.WriteStartElement("CreditReductionStateInd");
                        XMLWriter.WriteAttributeString("referenceDocumentId", data940.IRSScheduleAstrDocumentId);
                        XMLWriter.WriteAttributeString("referenceDocumentName", "IRS940ScheduleA");
                        XMLWriter.WriteString(data940.strCreditReduction);
                        XMLWriter.WriteEndElement();
                        writeScheduleA = true;
                    }
                    XMLWriter.WriteElementString("WagesAmt", data940.strTotalWages);                                                //total amount of wages paids
                    // The exemption amount is compared as text, so only the exact string "0.00"
                    // skips the exempt wages block and its category indicators.
                    if (data940.strExemptWagesAmt != "0.00")
                    {
                        XMLWriter.WriteElementString("ExemptWagesAmt", data940.strExemptWagesAmt);
                        if (data940.strFringeBenefits == "X") XMLWriter.WriteElementString("FringeBenefitsInd", data940.strFringeBenefits);
                        if (data940.strGroupTermLifeIns == "X") XMLWriter.WriteElementString("GroupTermLifeInsuranceInd", data940.strGroupTermLifeIns);
                        if (data940.strRetirementPension == "X") XMLWriter.WriteElementString("RetirementPensionInd", data940.strRetirementPension);
                        if (data940.strDependentCare == "X") XMLWriter.WriteElementString("DependentCareInd", data940.strDependentCare);
                        if (data940.strOtherExemption == "X") XMLWriter.WriteElementString("OtherInd", data940.strOtherExemption);
                    }
                    XMLWriter.WriteElementString("WagesOverLimitAmt", data940.strWagesOverLimitAmt);                                //total amount of wages paids over the limit
                    XMLWriter.WriteElementString("TotalExemptWagesAmt", data940.strTotalExemptWagesAmt);                            //total amount of wages exempt from payment
                    XMLWriter.WriteElementString("TotalTaxableWagesAmt", data940.strTotalTaxableWagesAmt);                          //total amount of taxable wages
                    XMLWriter.WriteElementString("FUTATaxBeforeAdjustmentAmt", data940.strFUTATaxBeforeAdjustmentsAmt);
                    XMLWriter.WriteElementString("MaximumCreditAmt", "0.00");
                    // When both the FUTA adjustment and the credit reduction amounts are zero,
                    // strAdjustmentAmt is written as FUTAAdjustmentAmt with no
                    // TotalCreditReductionAmt; otherwise both of those fields come from their own
                    // values.
                    if ((Convert.ToDecimal(data940.strFUTAAdjustmentAmt) == 0) && (Convert.ToDecimal(data940.strCreditReductionAmt) == 0))
                    {
                        XMLWriter.WriteElementString("FUTAAdjustmentAmt", data940.strAdjustmentAmt);
                    }
                    else
                    {
                        XMLWriter.WriteElementString("FUTAAdjustmentAmt", data940.strFUTAAdjustmentAmt);
                        XMLWriter.WriteElementString("TotalCreditReductionAmt", data940.strCreditReductionAmt);
                    }
                    XMLWriter.WriteElementString("FUTATaxAfterAdjustmentAmt", data940.strFUTATaxAfterAdjustments);
                    XMLWriter.WriteElementString("TotalTaxDepositAmt", data940.strTotalTaxDepositedAmt);                            //total amount deposited
                    // A zero overpayment writes a balance due; any other amount writes
                    // OverpaymentGrp with the apply-to-next-return or refund indicators that are
                    // set.
                    if(Convert.ToDecimal(data940.strOverpaymentAmt) == 0)
                    {
                        XMLWriter.WriteElementString("BalanceDueAmt", data940.strBalanceDue);                                           //current balance due
                    }
                    else
                    {
                        XMLWriter.WriteStartElement("OverpaymentGrp");
                        XMLWriter.WriteElementString("OverpaidAmt", data940.strOverpaymentAmt);
                        if (data940.strCreditElect == "X") XMLWriter.WriteElementString("ApplyOverpaymentNextReturnInd", data940.strCreditElect);
                        if (data940.strRefund == "X") XMLWriter.WriteElementString("RefundOverpaymentInd", data940.strRefund);
                        XMLWriter.WriteEndElement();
                    }
                    XMLWriter.WriteElementString("FirstQuarterTaxLiabilityAmt", data940.strQuarter1LiabilityAmt);                   //tax liability for 1st quarter                 
                    XMLWriter.WriteElementString("SecondQuarterTaxLiabilityAmt", data940.strQuarter2LiabilityAmt);                  //tax liability for 2nd quarter  
                    XMLWriter.WriteElementString("ThirdQuarterTaxLiabilityAmt", data940.strQuarter3LiabilityAmt);                   //tax liability for 3rd quarter  
                    XMLWriter.WriteElementString("FourthQuarterTaxLiabilityAmt", data940.strQuarter4LiabilityAmt);                  //tax liability for 4th quarter  
                    XMLWriter.WriteElementString("TotalTaxLiabilityAmt", data940.strTotalYearLiabilityAmt);                         //total tax liability for the whole year
                // Closes IRS940_940PR.
                XMLWriter.WriteEndElement();

                // Since a credit reduction flag already sets writeScheduleA, this test comes down
                // to that flag.
                if (data940.strCreditReduction == "X" || writeScheduleA)
                {
                XMLWriter.WriteStartElement("IRS940ScheduleA");
                    XMLWriter.WriteAttributeString("documentId", data940.IRSScheduleAstrDocumentId);
                    XMLWriter.WriteAttributeString("documentName", "IRS940ScheduleA");
                    bool anyScheduleAState = false;
                    // && binds tighter than ||, so for a multistate return every listed state
                    // counts, while for a single state only states that checkCreditReductionState
                    // accepts count.
                    for (int j = 0; j < data940.CreditReductionStateCode.Count; j++)
                    {
                        StringUtilities stringHandler = new StringUtilities();

                        if (stringHandler.checkCreditReductionState(data940.CreditReductionStateCode[j].ToString()) && (data940.strSingleStateCode != "NA") || (data940.strSingleStateCode == "NA"))
                        {
                            anyScheduleAState = true;
                        }
                    }

                    // The condition reduces to: not multistate (single-state code other than
                    // "NA"), or multistate with MultiStateCode set and at least one counted state;
                    // otherwise Schedule A is written with no groups or totals.
                    if (!(!((data940.strSingleStateCode == "NA") && (data940.MultiStateCode != null) && (anyScheduleAState)) && (data940.strSingleStateCode == "NA")))
                    {
                        // CreditReductionStateCode, CreditReductionWagesAmt and CreditReductionAmt
                        // are read with the same index j, so the three lists must stay aligned and
                        // of equal length.
                        for (int j = 0; j < data940.CreditReductionStateCode.Count; j++)
                        {
                            StringUtilities stringHandler = new StringUtilities();

                            if (stringHandler.checkCreditReductionState(data940.CreditReductionStateCode[j].ToString()) && (data940.strSingleStateCode != "NA") || (data940.strSingleStateCode == "NA"))
                            {
                            XMLWriter.WriteStartElement("CreditReductionGrp");
                                XMLWriter.WriteElementString("FUTAStateCd", data940.CreditReductionStateCode[j].ToString());
                                XMLWriter.WriteElementString("TotalTaxableFUTAWagesAmt", data940.CreditReductionWagesAmt[j].ToString());
                                // The rate is looked up from the state and strTaxYear; e.g. state
                                // "NY" in tax year "2023" writes "0.006".
                                XMLWriter.WriteElementString("CreditReductionRt", CreditRateReduction(data940.CreditReductionStateCode[j].ToString()));                 //for a given year depends on the state
                                XMLWriter.WriteElementString("CreditReductionAmt", data940.CreditReductionAmt[j].ToString());
                            XMLWriter.WriteEndElement();
                            }
                        }
                        XMLWriter.WriteElementString("TotalCreditReductionWagesAmt", data940.strTotalCreditReductionWages);            //total amount of wages to apply credit reduction
                        XMLWriter.WriteElementString("TotalCreditReductionAmt", data940.strTotalCreditReductionAmt);
                    }
                XMLWriter.WriteEndElement();                                                                                            //this is for the scheduleA
                }
            XMLWriter.WriteEndElement();                                                                                                //this is for the return data
            XMLWriter.WriteEndElement();                                                                                                //This is for the return
            // Closing flushes the writer and releases the file so that composeXML can zip and then
            // delete it.
            XMLWriter.Close();
            return (true);
        }

        /// <summary>
        /// Each year has its own independent if block: listed states get their rate, other states
        /// get "0.00", and a year with no block returns an empty string, e.g. "CA" in "2019" gives
        /// "".
        /// </summary>
        private string CreditRateReduction(string state)
        {
            string creditReduction = "";
            if (strTaxYear == "2014")
            {
                if (state == "CA")
                {
                    creditReduction = "0.012";
                }
                else {creditReduction = "0.00";} 
            }
            if (strTaxYear == "2015")
            {
                if (state == "CA")
                {
                    creditReduction = "0.015";
                }
                else if (state == "CT")
                {
                    creditReduction = "0.021";
                }
                else if (state == "OH")
                {
                    creditReduction = "0.015";
                }
                else if (state == "VI")
                {
                    creditReduction = "0.015";
                }
                else { creditReduction = "0.00"; } 
            }
            if (strTaxYear == "2016")
            {
                if (state == "CA")
                {
                    creditReduction = "0.018";
                }
                else { creditReduction = "0.00"; } 
            }
            if (strTaxYear == "2020")
            {
                if(state == "VI")
                {
                    creditReduction = " 0.015";
                } 
                else { creditReduction = "0.00"; }
            }
            if (strTaxYear == "2021")
            {
                if (state == "VI")
                {
                    creditReduction = "0.027";
                }
                else { creditReduction = "0.00"; }
            }
            if (strTaxYear == "2022")
            {
                // For this year the default "0.00" is set first, and each following check replaces
                // it only for its own state.
                creditReduction = "0.00";
                if (state == "VI") { creditReduction = "0.036"; }
                if (state == "CT") { creditReduction = "0.003"; }
                if (state == "CA") { creditReduction = "0.003"; }
                if (state == "NY") { creditReduction = "0.003"; }
                if (state == "IL") { creditReduction = "0.003"; }
            }
            if (strTaxYear == "2023")
            {
                creditReduction = "0.00";
                if (state == "VI") { creditReduction = "0.039"; }
                if (state == "CA") { creditReduction = "0.006"; }
                if (state == "NY") { creditReduction = "0.006"; }
            }
            return creditReduction;
        }

        public override void addToXML()
        {
        }

        public override List<ReportInfo> readXML(string inputFile)
        {
            List<ReportInfo> lstReport = new List<ReportInfo>();
            return lstReport;
        }
    }
}
