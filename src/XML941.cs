/*
 * Builds IRS Form 941 e-file returns. composeXML asks _941 for one record per company, checks each
 * record, writes one XML return for each company that passes and then zips those returns. The
 * current record, output path and preparer are kept in fields that composeXML sets on each pass,
 * so validate941Company and createNewXML depend on composeXML having set data941 and strFileName
 * first. createNewXML streams the return header, the 941 form body and, for semiweekly depositors,
 * a Schedule B with daily liabilities. Results reach the caller through the returned error list
 * and the ref parameters strFile and validComp.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace TorsaVan
{
  /// <summary>
  /// Provides the 941 forms of the XMLutilities overrides; of these, only composeXML and
  /// createNewXML produce output.
  /// </summary>
  class XML941 : XMLutilities
  {
    /// <summary>
    /// Path of the return currently being written. composeXML sets it for each company, and
    /// createNewXML deletes any existing file at that path before writing to it.
    /// </summary>
    private string strFileName;
    private string strZipFileName;
    private string strDataPath;
    /// <summary>
    /// Output directory for a run, built as strDataPath + transmitter ID + "\". No separator is
    /// added between the two parts, so with a data path of "C:\Data\" and transmitter "T1" it
    /// becomes "C:\Data\T1\".
    /// </summary>
    private string strCompPath;
    private string strReturnData;
    private string strCustomerId;
    /// <summary>
    /// Record of the company being processed. The ForEach in composeXML replaces it on each pass,
    /// and both validate941Company and createNewXML read it instead of taking a parameter.
    /// </summary>
    private _941data data941;
    private int fileCounter;
    /// <summary>
    /// Preparer passed to composeXML. createNewXML reads its EFIN for OriginatorGrp and, for
    /// non-online returns, its EPIN for ReportingAgentPINGrp.
    /// </summary>
    private Preparer preaparer;
    private bool norveTec;
    private string rYear;
    /// <summary>
    /// Quarter number taken from the first character of strQtr. createNewXML uses it to choose the
    /// returnVersion attribute.
    /// </summary>
    private int curQTR;

    public XML941()
    {
      WinRegistry winRegistry = new WinRegistry();
      PublicVariables pub = new PublicVariables();
      fileCounter = 0;
      // get customer Id - we need to use it when generating file names
      strDataPath = pub.GetDataPath();
      // strCustomerId is filled through a ref argument, and it becomes part of every XML and zip
      // file name that composeXML builds.
      winRegistry.readCustomerId(ref strCustomerId);
    }


    /// <summary>
    /// Returns one ErrorUtilities entry per failed check across all companies. strFile is set to
    /// the zip path only if at least one company passes, and validComp is replaced with one
    /// "Company ID / Company Name" line for each company that passed.
    /// </summary>
    public override List<ErrorUtilities> composeXML(string strQtr, string strYear, string strTransmitterID, List<string> lstEmpList, ref string strFile, Preparer pr, ref List<string> validComp, string nameControl)
    {
      List<_941data> data;
      _941 _941;
      FileUtilities flUtil;
      List<ErrorUtilities> err ;
      rYear = strYear;
      data = new List<_941data>();
      _941 = new _941();
      flUtil = new FileUtilities();
      err = new List<ErrorUtilities>();
      int valid_count = 0;
      int invalid_count = 0;

      // fetch all 941 records companies and generate a list of data without creating the xml file
      data = _941.createXML(strQtr, strYear, strTransmitterID, lstEmpList, pr);

      // need company node to get the path
      strCompPath = strDataPath + strTransmitterID + @"\";      // directory based on the transmitter id
      // Only the first character is parsed, so "3" and "3Q" both give 3. A non-digit first
      // character throws FormatException, and an empty strQtr throws ArgumentOutOfRangeException.
      curQTR = Convert.ToInt16(strQtr.Substring(0, 1));

      // save information about preparer; it will be used to populate ret.... xml
      this.preaparer = pr;
      // prepare the list of files being generated
      List<string> files = new List<string>();
      List<string> invalidfiles = new List<string>();
      List<string> valid = new List<string>();
      StringUtilities stUtil = new StringUtilities();
      // One random suffix is generated per call and shared by every XML file and the zip from this
      // run. Files within a run therefore differ only by their EIN part.
      string cript = stUtil.RandomPassword();



      // norveTec is true only for a five character EPIN; it is not read anywhere in this class.
      norveTec = false;
      if (pr.EPIN.Length.Equals(5))
        norveTec = true;

      // iterate through all companies and generate  941 xml for each of them
      data.ForEach(data1 =>
      {
        fileCounter++;
        // data941 must be set before validate941Company and createNewXML run. The file name built
        // next removes dashes from the EIN, so EIN "12-3456789" gives
        // "...\_941_<customer>_123456789_<suffix>.xml".
        data941 = data1;

        // the name of the individual file
        strFileName = strCompPath + "_941_" + strCustomerId + "_" + data1.strBusinessEIN.Replace("-", "") + "_" +cript + ".xml";
        
        // perform validations if there is error, this function will populate the error list.
        if (validate941Company(data1.strCompanyId, ref err))
        {
          valid.Add("Company ID: " + data1.strCompanyId + "     Company Name: " + data1.strBusinessName1);
          files.Add(strFileName);
          // The company is counted as valid before writing. If createNewXML throws, the exception
          // leaves composeXML, so no zip is built and validComp is not assigned.
          createNewXML();
          valid_count++;
        }
        else
        {
          invalidfiles.Add(strFileName);
          // A modal box appears once for each rejected company. The specific reasons go into err,
          // not into this message.
          MessageBox.Show("Company ID " + data1.strCompanyId.ToString() + " has failed validation and wont be included in the report file!", "E-file Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
          invalid_count++;
        }
      });

      // once all individual 941 xml files are created
      // create a zip file with the 941 files
      if (valid_count > 0)
      {
        // The zip name has the same shape as the XML names but without the EIN part, so one run
        // produces a single archive.
        strZipFileName = strCompPath + "_941_" + strCustomerId + "_" + cript + ".zip";
        flUtil.AddFileList(files, strZipFileName);
        // If every company fails, strFile keeps whatever value the caller passed in.
        strFile = strZipFileName;
        // The individual XML files are removed after zipping, so the zip is the only output left
        // on disk.
        flUtil.deleteFiles(files);
      }
      if (invalid_count > 0)
      {
        // No XML file was written for rejected companies; their computed paths are simply handed
        // to deleteFiles.
        flUtil.deleteFiles(invalidfiles);
      }
      if(valid_count > 0)
      {
        MessageBox.Show("Processing Completed!");
      }
      // all done; pass the list of validated companies to calling code
      validComp = valid;
      // A company can add up to six entries: five for missing fields and one for a bad phone
      // number.
      return err;
    }


    #region  Post Creating XML Data Move Validatiaon


    /// <summary>
    /// Reads the fields of data941, not a record looked up by strCompId; strCompId only labels the
    /// error entries. Every check runs even after one fails, so all problems are reported together.
    /// Blank values count as missing only when their Length is 0.
    /// </summary>
    public bool validate941Company(string strCompId, ref List<ErrorUtilities> errorlist)
    {
      bool valid = true;
      if (data941.strBusinessEIN.Length.Equals(0))
      {
        ErrorUtilities err = new ErrorUtilities();
        err.strBusinessID = strCompId;
        err.Error = "Federal EIN is missing";
        errorlist.Add(err);
        valid = false;
      }

      if (data941.strBusinessName1.Length.Equals(0))
      {
        ErrorUtilities err = new ErrorUtilities();
        err.strBusinessID = strCompId;
        err.Error = "Business name is missing";
        errorlist.Add(err);
        valid = false;
      }

      if (data941.strBusinessCity.Length.Equals(0))
      {
        ErrorUtilities err = new ErrorUtilities();
        err.strBusinessID = strCompId;
        err.Error = "Business city name is missing";
        errorlist.Add(err);
        valid = false;
      }

      if (data941.strBusinessAddressLine1.Length.Equals(0))
      {
        ErrorUtilities err = new ErrorUtilities();
        err.strBusinessID = strCompId;
        err.Error = "Business address name is missing";
        errorlist.Add(err);
        valid = false;
      }

      if (data941.strBusinessZipCode.Length.Equals(0))
      {
        ErrorUtilities err = new ErrorUtilities();
        err.strBusinessID = strCompId;
        err.Error = "Business zip code is missing";
        errorlist.Add(err);
        valid = false;
      }
      // The phone is checked only for online returns, meaning those with a signer PIN. Only the
      // length is tested, so "123-456-7890" (12 characters) fails, while any 10-character string
      // passes.
      if (data941.strSignerSignature.Length > 0)
      {
        if (!data941.strSignerPhone.Length.Equals(10))
        {
          ErrorUtilities err = new ErrorUtilities();
          err.strBusinessID = strCompId;
          err.Error = "Phone number must be 10 digits";
          errorlist.Add(err);
          valid = false;
        }
      }
      return valid;
    }
    #endregion
    #region Prepare XML Move to Util
    /// <summary>
    /// Writes one complete 941 return for data941 to strFileName. On success it returns true; on a
    /// write failure it rethrows the exception after cleanup and never returns false.
    /// </summary>
    public override bool createNewXML()
    {
      bool monthHasLiability = false, flag;
      try
      {
        if (System.IO.File.Exists(strFileName))
        {
          System.IO.File.Delete(strFileName);
        }
      }
      catch (Exception e)
      {
        Console.WriteLine(e);
      }

      // UTF8Encoding(false) writes no byte-order mark, and the XML declaration is written by hand
      // on the next line.
      XmlTextWriter writer = new XmlTextWriter(strFileName, new UTF8Encoding(false));
      writer.Formatting = Formatting.Indented;
      writer.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");            // starting at the new line
      try
      {

      writer.WriteStartElement("Return");
      writer.WriteAttributeString("xsi:schemaLocation", "http://www.irs.gov/efile ReturnData941.xsd");
      writer.WriteAttributeString("xmlns", "http://www.irs.gov/efile");
      writer.WriteAttributeString("xmlns:efile", "http://www.irs.gov/efile");
      writer.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");

      // version of the payload
      if (curQTR == 1)
        writer.WriteAttributeString("returnVersion", "2024Q1v1.0");       // final version for delivery
      // Together with the checks around it, this writes returnVersion only for quarters 1 to 4.
      // Any other curQTR value leaves the attribute out entirely.
      if (curQTR == 2)
        writer.WriteAttributeString("returnVersion", "2024Q2v1.0");       // final version for delivery
      if (curQTR == 3)
        writer.WriteAttributeString("returnVersion", "2024Q3v1.0");       // final version for delivery
      if (curQTR == 4)
        writer.WriteAttributeString("returnVersion", "2024Q4v1.0");       // final version for delivery

      writer.WriteStartElement("ReturnHeader");
      writer.WriteAttributeString("binaryAttachmentCnt", "0");          // binaryAttachmentCnt attribute of zero as payload doesnt have any attachments
      writer.WriteElementString("ReturnTypeCd", "941");

      // The timestamp comes from the record, while the IP date, IP time and signature date below
      // come from the local clock at the moment the file is written.
      writer.WriteElementString("ReturnTs", data941.strElectronicPostmark);   // electronic postmark
      writer.WriteElementString("SoftwareId", "24999000");              // software ID written
      writer.WriteElementString("MultSoftwarePackagesUsedInd", "0");    //false

      // for online - 941 the user has to add the signer name, phone, date to the return header
      // FilingSecurityInformation does not seem to be used but it requires it.
      if (!data941.strSignerSignature.Length.Equals(0))
      {
        // This block is written only for online returns, meaning those with a non-empty signer
        // PIN. It is the first of three places where that condition changes the output.
        writer.WriteStartElement("FilingSecurityInformation");
        writer.WriteStartElement("IPAddress");
        writer.WriteElementString("IPv4AddressTxt", data941._2020IpAddress);
        writer.WriteEndElement();
        writer.WriteElementString("IPDt", System.DateTime.Now.ToString("yyyy-MM-dd"));
        writer.WriteElementString("IPTm", System.DateTime.Now.ToString("HH:mm:ss"));
        var timeZone = TimeZone.CurrentTimeZone;
        var timeZoneName = timeZone.StandardName.ToString();
        // The match is made on the machine's standard time-zone name, so daylight time does not
        // change the code. For example, "Central Standard Time" produces CS.
        if (timeZoneName == "Pacific Standard Time")
        {
          writer.WriteElementString("IPTimezoneCd", "PS");
        }
        else if (timeZoneName == "Central Standard Time")
        {
          writer.WriteElementString("IPTimezoneCd", "CS");
        }
        else if (timeZoneName == "Eastern Standard Time")
        {
          writer.WriteElementString("IPTimezoneCd", "ES");
        }
        else if (timeZoneName == "Mountain Standard Time")
        {
          writer.WriteElementString("IPTimezoneCd", "MS");
        }

        else if (timeZoneName == "Alaskan Standard Time")
        {
          writer.WriteElementString("IPTimezoneCd", "AS");
        }
        else if (timeZoneName == "Hawaiian Standard Time")
        {
          writer.WriteElementString("IPTimezoneCd", "HS");
        }

        else
        {
          // Any zone name not listed above, including zones outside these six, is reported as
          // "US".
          writer.WriteElementString("IPTimezoneCd", "US");
        }


        writer.WriteEndElement();
      }
      writer.WriteElementString("QuarterEndingDt", data941.strTaxPeriodEndDate);           // xml generation started with year 2017

      writer.WriteStartElement("Filer");
      writer.WriteElementString("EIN", data941.strBusinessEIN);

      #region Filer
      writer.WriteStartElement("BusinessName");                                           // Only name line 1 is mandatory
      writer.WriteElementString("BusinessNameLine1Txt", data941.strBusinessName1);
      writer.WriteEndElement();
      // The name control is upper-cased here, whatever case the record stores.
      writer.WriteElementString("BusinessNameControlTxt", data941.strBusinessNameControl.ToUpper());       // IRS025

      writer.WriteStartElement("USAddress");                                              // US Address
      writer.WriteElementString("AddressLine1Txt", data941.strBusinessAddressLine1);     // After June 20 release: 941 Error: Mandatory Elements in 941 ReturnData are UseAddress-1
      writer.WriteElementString("CityNm", data941.strBusinessCity);                       // After 201606 Release: UseCityNm does not exist. Instead it is CityNm
      writer.WriteElementString("StateAbbreviationCd", data941.strBusinessState);         // it was UseStateAbbreviationCd. Now changed to StateAbbreviationCd
      writer.WriteElementString("ZIPCd", data941.strBusinessZipCode);

      writer.WriteEndElement();             // address

      writer.WriteEndElement();
      #endregion


      #region Originator Group
      writer.WriteStartElement("OriginatorGrp");                                  // same doesnt matter online and non-online
      writer.WriteElementString("EFIN", preaparer.EFIN);
      // The same signer-PIN test used for FilingSecurityInformation selects the originator type
      // here, so online returns and ERO returns never mix these elements.
      if (!data941.strSignerSignature.Length.Equals(0))                           // if signer signature has been filled up, then its online 941
      {
        writer.WriteElementString("OriginatorTypeCd", "OnlineFiler");             // only in case of online 941
      }
      else
      {
        writer.WriteElementString("OriginatorTypeCd", "ERO");                     // ERO (Electroni Return Originator)
      }
      writer.WriteEndElement();
      #endregion

      #region online filer
      // if online - write online pin otherwise report agent pin
      if (!data941.strSignerSignature.Length.Equals(0))
      {
        // Signer name, phone and PIN come from the record. The phone passed the 10-character check
        // in validate941Company before this method was called.
        writer.WriteStartElement("OnlineFilerPINGrp");
        writer.WriteElementString("PersonNm", data941.strSignerName);
        writer.WriteElementString("DaytimePhoneNum", data941.strSignerPhone);
        writer.WriteElementString("OnlineFilerPIN", data941.strSignerSignature);
        writer.WriteElementString("SignatureDt", System.DateTime.Now.ToString("yyyy-MM-dd"));
        writer.WriteElementString("JuratDisclosureCd", "ONLINE FILER PIN");
        writer.WriteEndElement();
      }
      else
      {
        // EPIN is mandatory
        writer.WriteStartElement("ReportingAgentPINGrp");
        // Non-online returns are signed with the preparer's EPIN instead of a signer PIN.
        writer.WriteElementString("PIN", preaparer.EPIN);
        writer.WriteElementString("RAPINEnteredByCd", "REPORTING AGENT");   // magic value
        writer.WriteElementString("JuratDisclosureCd", "REPORTING AGENT PIN");
        writer.WriteEndElement();
      }
      #endregion
      writer.WriteEndElement();                             //  end of Return header

      #region Return Data
      writer.WriteStartElement("ReturnData");               // Check for multiple document counter
      // The document count is taken as stored and is not computed from whether Schedule B is
      // written below.
      writer.WriteAttributeString("documentCnt", data941.strDocumentCount); // possibilitty of different doc counts
      #region Sheet 941
      writer.WriteStartElement("IRS941");
      writer.WriteAttributeString("documentId", data941.IRS941strDocumentId);
      // 1       
      writer.WriteElementString("EmployeeCnt", data941._2020Box1);
      // 2       
      writer.WriteElementString("WagesAmt", data941._2020Box2);
      // 3         
      writer.WriteElementString("FederalIncomeTaxWithheldAmt", data941._2020Box3);
      // 4         
      if (data941.WagesNotSubjToSSMedicareTaxes == "X")
      {
        // The indicator is written only when the flag holds "X", and its value comes from a
        // separate field, _2020CheckBox4.
        writer.WriteElementString("WagesNotSubjToSSMedcrTaxInd", data941._2020CheckBox4);
      }

      if (System.Convert.ToDecimal(data941._2020Box5a) != 0 || System.Convert.ToDecimal(data941._2020Box5a1) != 0 || System.Convert.ToDecimal(data941._2020Box5a2) != 0 || System.Convert.ToDecimal(data941._2020Box5b) != 0 || System.Convert.ToDecimal(data941._2020Box5c) != 0 || System.Convert.ToDecimal(data941._2020Box5d) != 0)
      {
        //5a,5a(i), 5a(ii)
        writer.WriteStartElement("SocialSecurityWageAndTaxGrp");
        writer.WriteElementString("SocialSecurityTaxCashWagesAmt", data941._2020Box5a);
        writer.WriteElementString("SocialSecurityTaxAmt", data941._2020Box5a_1);
        writer.WriteEndElement();

        writer.WriteStartElement("SSWageTaxQlfySickLeaveGrp");
        writer.WriteElementString("SocialSecurityQlfyPdSLWageAmt", data941._2020Box5a1);
        writer.WriteElementString("SocialSecurityQlfyPdSLTaxAmt", data941._2020Box5a1_1);
        writer.WriteEndElement();

        writer.WriteStartElement("SSWageTaxQlfyFamilyLeaveGrp");
        writer.WriteElementString("SocialSecurityQlfyPdFMLWageAmt", data941._2020Box5a2);
        writer.WriteElementString("SocialSecurityQlfyPdFMLTaxAmt", data941._2020Box5a2_1);
        writer.WriteEndElement();

        //5b
        writer.WriteStartElement("SocialSecurityTipsAndTaxGrp");
        writer.WriteElementString("TaxableSocSecTipsAmt", data941._2020Box5b);
        writer.WriteElementString("TaxOnSocialSecurityTipsAmt", data941._2020Box5b_1);
        writer.WriteEndElement();

        //5c
        writer.WriteStartElement("MedicareWageTipsAndTaxGrp");
        writer.WriteElementString("TaxableMedicareWagesTipsAmt", data941._2020Box5c);
        writer.WriteElementString("TaxOnMedicareWagesTipsAmt", data941._2020Box5c_1);
        writer.WriteEndElement();

        //5d
        writer.WriteStartElement("AddnlMedicareWageTipsAndTaxGrp");
        writer.WriteElementString("TxblWageTipsSubjAddnlMedcrAmt", data941._2020Box5d);
        writer.WriteElementString("TaxOnWageTipsSubjAddnlMedcrAmt", data941._2020Box5d_1);
        writer.WriteEndElement();

        //5e
        writer.WriteElementString("TotalSSMdcrTaxAmt", data941._2020Box5e);
      }

      // 5.f
      writer.WriteElementString("TaxOnUnreportedTips3121qAmt", data941._2020Box5f);

      // 6(6.a,6.b,6.c,6.d) - in the setup we kept these readonly, so we take sum of 5e + 5f here
      writer.WriteElementString("TotalTaxBeforeAdjustmentAmt", data941._2020Box6);        // sum of A,B,C,D -- 5e + 5f

      // 7
      writer.WriteElementString("CurrentQtrFractionsCentsAmt", data941._2020Box7);

      // 8
      writer.WriteElementString("CurrentQuarterSickPaymentAmt", data941._2020Box8);

      // 9
      writer.WriteElementString("CurrQtrTipGrpTermLifeInsAdjAmt", data941._2020Box9);

      // 10
      writer.WriteElementString("TotalTaxAfterAdjustmentAmt", data941._2020Box10);                 //sum of A,B,C,D

      // 11 b
      writer.WriteElementString("NrfdblCrQlfySLFMLWagesAmt", data941._2020Box11b);

      // 11 c
      writer.WriteElementString("NrfdblEmplRtntnCrCOVIDAmt", data941._2020Box11c);

      // 11 d
      writer.WriteElementString("NrfdblCrQlfySLFMLWagesAftrAmt", data941._2020Box11d);

      // 11 e
      writer.WriteElementString("NrfdblCOBRAPremiumSubsidyAmt", data941._2020Box11e);
      writer.WriteElementString("COBRAPremiumSubsidyRcpntCnt", data941._2020Box11f);
      writer.WriteElementString("TotalNonrefundableCreditsAmt", data941._2020Box11g);

      // 12
      writer.WriteElementString("TotalTaxAmt", data941._2020Box12);                         // 12 is the net figure: 10-11

      // 13
      writer.WriteElementString("TotalTaxDepositAmt", data941._2020Box13a);                       // 13.a
      
      // 13 b
      writer.WriteElementString("DeferredPaymentEmplrShrSSTAmt", data941._2020Box13b);

      // 13 c 
      writer.WriteElementString("RfdblCrQlfySLFMLWagesAmt", data941._2020Box13c);

      // 13 d
      writer.WriteElementString("RfdblEmplRtntnCrCOVIDAmt", data941._2020Box13d);

      // 13 e
      writer.WriteElementString("RfdblCrQlfySLFMLWagesAftrAmt", data941._2020Box13e);

      // 13 f
      writer.WriteElementString("RfdblCOBRAPremiumSubsidyAmt", data941._2020Box13f);

      // 13 g
      writer.WriteElementString("TotalPaymentRefundableCrAmt", data941._2020Box13g);

      // 13 h
      writer.WriteElementString("TotAdvncPymtEmplrCrReqQtrAmt", data941._2020Box13h);

      // 13 i
      writer.WriteElementString("NetTotalPaymentRefundableCrAmt", data941._2020Box13i);

      // Exactly one of balance due or overpayment is written. A Box15 of 0 (for example "0.00")
      // writes Box14 as BalanceDueAmt; any other value writes the overpayment group instead.
      if (System.Convert.ToDecimal(data941._2020Box15) == 0)
      {
        writer.WriteElementString("BalanceDueAmt", data941._2020Box14);     // Box14: BalancedDue = Box12-Box13. Applicable if Box15 is 0
      }
      else
      {
        writer.WriteStartElement("OverpaymentGrp");
        writer.WriteElementString("OverpaidAmt", data941._2020Box15);     // Box 15

        // Each overpayment choice is tested separately, so both, one or neither indicator can
        // appear.
        if (data941._2020CheckBox15_1 == "X")
          writer.WriteElementString("ApplyOverpaymentNextReturnInd", data941._2020CheckBox15_1);
        if (data941._2020CheckBox15_2 == "X")
          writer.WriteElementString("RefundOverpaymentInd", data941._2020CheckBox15_2);
        writer.WriteEndElement();                                         // End Overpayment 
      }
      // Box 16
      if (data941._2020CheckBox16_1 == "X")   // created a seperate checkbox as it were read as value
      {
        writer.WriteElementString("TotalTaxLessThanLimitAmtInd", data941._2020CheckBox16_1);      // Box 16 - Seperate Box
      }
      if (data941._2020CheckBox16_3 == "X")
      {
        writer.WriteElementString("SemiweeklyScheduleDepositorInd", data941._2020CheckBox16_3);    // semiweekly schedule depositors check the box on line 16; details go to Schedule B
      }
      else
      {

        // The monthly group is written only when the return is neither semiweekly nor under the
        // limit. Its indicator value is copied from _2020CheckBox16_2 without checking for "X".
        if (data941._2020CheckBox16_1 != "X")      // No need of table if 16_1 is checked. It is applicable for 16 monthly schedule only
        {

          writer.WriteStartElement("MonthlyScheduleDepositorGrp");
          writer.WriteElementString("MonthlyScheduleDepositorInd", data941._2020CheckBox16_2);
          writer.WriteElementString("TaxLiabilityMonth1Amt", data941._2020Box16_1);
          writer.WriteElementString("TaxLiabilityMonth2Amt", data941._2020Box16_2);
          writer.WriteElementString("TaxLiabilityMonth3Amt", data941._2020Box16_3);
          writer.WriteElementString("TotalQuarterTaxLiabilityAmt", data941._2020Box16_4);
          writer.WriteEndElement();                             // end the selection of one time pay for full quarter  
        }

      }
      // 18
      if (data941._2020CheckBox18 == "X")
      {
        writer.WriteElementString("SeasonalEmployerInd", data941._2020CheckBox18);
      }

      writer.WriteElementString("QHPExpnssSSQlfyPdSLWageAmt", data941._2020Box19);
      writer.WriteElementString("QHPExpnssSSQlfyPdFMLWageAmt", data941._2020Box20);
      writer.WriteElementString("QlfyWgsPdRtnEmplCOVIDAmt", data941._2020Box21);
      writer.WriteElementString("QHPExpnssWgsPdRtnEmplCOVIDAmt", data941._2020Box22);
      writer.WriteElementString("QlfySLWgsAftrAmt", data941._2020Box23);
      writer.WriteElementString("QHPExpnssQlfySLWgsAftrAmt", data941._2020Box24);
      writer.WriteElementString("CrtnBrgnAgrmtQlfySLWgsAftrAmt", data941._2020Box25);
      writer.WriteElementString("QlfyFMLWgsAftrAmt", data941._2020Box26);
      writer.WriteElementString("QHPExpnssQlfyFMLWgsAftrAmt", data941._2020Box27);
      writer.WriteElementString("CrtnBrgnAgrmtQlfyFMLWgsAftrAmt", data941._2020Box28);
      // Closes IRS941. Schedule B, if written, is a sibling of it inside ReturnData.
      writer.WriteEndElement();
      #endregion Sheet 941
      #region Schedule B
      // The same 16_3 flag that wrote SemiweeklyScheduleDepositorInd decides whether daily
      // liabilities are reported.
      if (data941._2020CheckBox16_3 == "X")           // case where SBS - schedule B is there
      {
        writer.WriteStartElement("IRS941ScheduleB");
        writer.WriteAttributeString("documentId", data941.IRSScheduleBstrDocumentId);
        writer.WriteAttributeString("documentName", "IRS941ScheduleB");
        // flag opens a month's detail element at its first positive day, and monthHasLiability
        // decides whether the element gets a total and is closed. Both are reset before each
        // month.
        flag = true;
        monthHasLiability = false;
        int day;
        // daily tax liabilities are written for each month of the quarter
        #region Month1
        for (int i = 0; i < data941.lstDailyLiabilityMonth1.Count; i++)
        {
          // Only strictly positive daily amounts are written. Zero or negative days are skipped,
          // but the day number still advances with the list index.
          if (System.Convert.ToDecimal(data941.lstDailyLiabilityMonth1[i].ToString()) > 0)
          {
            if (flag)
            {
              writer.WriteStartElement("TaxLiabilityQtrMonthlyDetail");
              writer.WriteElementString("MonthOfQuarterCd", "1");
              flag = false;
            }
            // Day numbers are one-based list positions, so the amount at index 4 is reported as
            // DayNum 5.
            day = i + 1;
            monthHasLiability = true;
            writer.WriteStartElement("DailyTaxLiabilityDetail");
            writer.WriteElementString("DayNum", day.ToString());
            writer.WriteElementString("TaxLiabilityAmt", data941.lstDailyLiabilityMonth1[i].ToString());
            writer.WriteEndElement();
          }
          // The total and the closing tag are written on index 30. For example, with positive
          // amounts only at indexes 4 and 9, the detail opens at i=4 with MonthOfQuarterCd 1,
          // lists days 5 and 10, and at i=30 writes the Month1 total and closes. A month with no
          // positive day writes nothing.
          if (i == 30 && monthHasLiability)
          {
            writer.WriteElementString("TotalTaxLiabilityAmt", data941.strTotalMonth1Liability);
            writer.WriteEndElement();
          }
        }
        #endregion
        #region Month2
        // Month 2 repeats the month 1 pattern with MonthOfQuarterCd 2 and its own list and total.
        flag = true;
        monthHasLiability = false;
        for (int i = 0; i < data941.lstDailyLiabilityMonth2.Count; i++)
        {
          if (System.Convert.ToDecimal(data941.lstDailyLiabilityMonth2[i].ToString()) > 0)
          {
            if (flag)
            {
              writer.WriteStartElement("TaxLiabilityQtrMonthlyDetail");
              writer.WriteElementString("MonthOfQuarterCd", "2");
              flag = false;
            }
            day = i + 1;
            monthHasLiability = true;
            writer.WriteStartElement("DailyTaxLiabilityDetail");
            writer.WriteElementString("DayNum", day.ToString());
            writer.WriteElementString("TaxLiabilityAmt", data941.lstDailyLiabilityMonth2[i].ToString());
            writer.WriteEndElement();
          }
          if (i == 30 && monthHasLiability)
          {
            writer.WriteElementString("TotalTaxLiabilityAmt", data941.strTotalMonth2Liability);
            writer.WriteEndElement();
          }

        }
        #endregion
        #region Month3
        // Month 3 repeats the same pattern with MonthOfQuarterCd 3.
        flag = true;
        monthHasLiability = false;
        for (int i = 0; i < data941.lstDailyLiabilityMonth3.Count; i++)
        {
          if (System.Convert.ToDecimal(data941.lstDailyLiabilityMonth3[i].ToString()) > 0)
          {
            if (flag)
            {
              writer.WriteStartElement("TaxLiabilityQtrMonthlyDetail");
              writer.WriteElementString("MonthOfQuarterCd", "3");
              flag = false;
            }
            day = i + 1;
            monthHasLiability = true;
            writer.WriteStartElement("DailyTaxLiabilityDetail");
            writer.WriteElementString("DayNum", day.ToString());
            writer.WriteElementString("TaxLiabilityAmt", data941.lstDailyLiabilityMonth3[i].ToString());
            writer.WriteEndElement();
          }
          if (i == 30 && monthHasLiability)
          {
            writer.WriteElementString("TotalTaxLiabilityAmt", data941.strTotalMonth3Liability);
            writer.WriteEndElement();
          }

        }
        // The quarter total is written whenever Schedule B is written, even if no month had a
        // positive day.
        writer.WriteElementString("TotalQuarterTaxLiabilityAmt", data941.TotalQuarterLiability);
        writer.WriteEndElement();
        #endregion
      }
      #endregion
      writer.WriteEndElement();             // end ReturnData
      #endregion
      writer.WriteEndElement();             // end return     
      }
      catch
      {
        // A failed write leaves no open file and no partial file behind.
        writer.Close();
        System.IO.File.Delete(strFileName);
        throw;
      }
      // The writer is closed here only on success. The catch block above closes it on the failure
      // path before rethrowing.
      writer.Close();
      return true;
    }
    #endregion

    /// <summary>
    /// Empty for 941: every element is written in one pass by createNewXML.
    /// </summary>
    public override void addToXML()
    {
    }
    #region readXML
    /// <summary>
    /// Returns a new empty list each time; inputFile is not opened or read.
    /// </summary>
    public override List<ReportInfo> readXML(string inputFile)
{
List<ReportInfo> returns = new List<ReportInfo>();

return returns;
}
#endregion
}

}
