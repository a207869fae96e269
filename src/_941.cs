/*
 * Builds one _941data record per employer for a quarterly 941 e-file return. It fills that record
 * from the employer's saved 941 form values, its business and address records, and the signer
 * details in a Preparer. createXML turns the quarter label into a digit and stores it with the tax
 * year in fields, then calls createEmployerFile once per company id; createEmployerFile reads
 * those two fields, so they must be set first. For each company the saved form text is fetched
 * once, and each box is read from it by field name and page number, then turned into fixed-decimal
 * text or an X-or-empty mark. The shared documentCount field tells each record how many documents
 * its return holds, and it is reset after each employer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using C1.C1Zip;
using System.Net;
using System.Net.NetworkInformation;


namespace TorsaVan
{
    /// <summary>
    /// Keeps the quarter and tax year of the current run in fields so that createEmployerFile can
    /// read them without parameters; each createXML call overwrites them.
    /// </summary>
    class _941
    {
        /// <summary>
        /// Quarter digit from "1" to "4", set by createXML. It is passed to getQuarterDates and to
        /// getXML941File, so it picks both the quarter dates and which saved form file is read.
        /// </summary>
        public string strReturnQuarter;
        /// <summary>
        /// Tax year text as given to createXML. It is parsed with Convert.ToInt16 when the quarter
        /// dates are looked up, so it must be numeric text within the Int16 range.
        /// </summary>
        public string strTaxYear;
        /// <summary>
        /// Per-employer document count: createXML raises it to 1 before each createEmployerFile
        /// call, which copies it into the record, and then resets it to 0.
        /// </summary>
        int documentCount;

        public _941()
        {
        }


        /// <summary>
        /// Returns one record per company id in lstEmpList, in list order, and an empty list gives
        /// an empty result. The same Preparer is used for every employer.
        /// </summary>
        public List <_941data> createXML(string strQtr, string strYear, string strTransmitterID, List<string> lstEmpList, Preparer pr)
        {
            // Only the three exact labels map to "1", "2" and "3"; any other text, including a
            // different spelling or null, falls through to "4". For example "2nd Quarter" gives
            // "2", while "Second" gives "4".
            if (strQtr == "1st Quarter")
                strReturnQuarter = "1";
            else if (strQtr == "2nd Quarter")
                strReturnQuarter = "2";
            else if (strQtr == "3rd Quarter")
                strReturnQuarter = "3";
            else
                strReturnQuarter = "4";

            // Must be set before the loop, since createEmployerFile reads both strTaxYear and
            // strReturnQuarter from the fields rather than from its arguments.
            strTaxYear = strYear;

            documentCount = 0;
            _941data data = new _941data();
            List<_941data> datalist = new List<_941data>();

            // Each employer counts one document for the return itself, and a semiweekly schedule
            // depositor adds a second, so each record's count ends as "1" or "2".
            lstEmpList.ForEach(emp => {
                documentCount++;
                // createEmployerFile copies documentCount, which is 1 at this point, into
                // strDocumentCount, and sets SemiweeklyScheduleDepositor from Schedule B Field7.
                data =  createEmployerFile(emp.ToString(), pr);
                datalist.Add(data);
                if (data.SemiweeklyScheduleDepositor == "X")
                {
                    // The record already holds "1"; it is overwritten with "2" here because the
                    // extra document is only known after the record has been built.
                    documentCount++;
                    data.strDocumentCount = documentCount.ToString();
                }
                // Reset so that the next employer starts again from 0; without it the counts would
                // keep growing across employers.
                documentCount = 0;

            });

            // Each record's strDocumentCount is final here, and the shared documentCount field is
            // back at 0.
            return datalist;
        }

        
        _941data createEmployerFile(string strCompId, Preparer pr)
        {
            _941data data = new _941data(); 
            DateUtilities du = new DateUtilities();
            StringUtilities stru = new StringUtilities();
            XMLutil x = new XMLutil();
            DataUtilities dau = new DataUtilities();
            Calc c = new Calc();

            // The company id is the key for every lookup below: business info, company path,
            // address record and the three document ids.
            data.strCompanyId = strCompId;

            // Get out the quarter and year that's passed:
            string strQuarter = ""; string strReturnYear = ""; string strReturnQuarter = "";
            string strFromDate = ""; string strEndDate = "";
            string strTaxQuarter = "";

            // The local strReturnQuarter, which shadows the field of the same name, is filled here
            // through ref and drives the Quarter choice below; the field itself is only read, as
            // the quarter passed in.
            du.getQuarterDates(strTaxYear, Convert.ToInt16(this.strReturnQuarter), ref strQuarter,
                    ref strReturnYear, ref strReturnQuarter, ref strFromDate, ref strEndDate, ref strTaxQuarter, true);
 
            // Get the Employer info to create the new filer file

            BusinessInfo biz = new BusinessInfo();
            // Every biz value read below (FederalId, OwnerName, BusinessName, idAddressInfo) comes
            // from this record, and calling Replace on a null FederalId or name would throw.
            biz = dau.getBusinessInfo(strCompId);

            // documentCount is 1 here when called from createXML, which may raise the stored value
            // to "2" afterward.
            data.strDocumentCount = documentCount.ToString();

            // The content location is the federal id with hyphens and spaces removed, e.g.
            // "12-3456789" becomes "123456789"; the same cleanup is repeated for strBusinessEIN
            // further down.
            data.strContentLocation = biz.FederalId;
            data.strContentLocation = data.strContentLocation.Replace("-", "");
            data.strContentLocation = data.strContentLocation.Replace(" ", "");

            // The three document ids are the company id and the time with its year, so the returns
            // of one batch and of other years do not share them. They come from separate
            // DateTime.Now reads, so near a tick boundary the base digits can differ between them;
            // the "1" and "2" suffixes keep them distinct within one return.
            data.ReturnHeader94xstrDocumentId = strCompId + DateTime.Now.ToString("yyyyMMddHHmmssff");
            data.IRS941strDocumentId = strCompId + DateTime.Now.ToString("yyyyMMddHHmmssff") + "1";
            data.IRSScheduleBstrDocumentId = strCompId + DateTime.Now.ToString("yyyyMMddHHmmssff") + "2";

            // Local time followed by the machine's own offset, from one read of the clock.
            data.strElectronicPostmark = DateTimeOffset.Now.ToString("yyyy-MM-ddTHH:mm:ssK");
            
            // Picks the Quarter from the local strReturnQuarter set by getQuarterDates, not from
            // the field. If the local holds none of "1" to "4", strQ keeps the value from new
            // Quarter().
            Quarter strQ = new Quarter();
            if (strReturnQuarter == "1")
                strQ = Quarter.First;
            if (strReturnQuarter == "2")
                strQ = Quarter.Second;
            if (strReturnQuarter == "3")
                strQ = Quarter.Third;
            if (strReturnQuarter == "4")
                strQ = Quarter.Fourth;


            // The year is parsed with Convert.ToInt16, so a non-numeric tax year throws here.
            DateTime dtEndDate = du.GetEndOfQuarter(Convert.ToInt16(strTaxYear), strQ);

            // Only the year and month of the quarter's end are kept, in yyyy-MM form.
            data.strTaxPeriodEndDate = dtEndDate.ToString("yyyy-MM");
            // Disaster relief and ISP number are fixed text, not read from the form file.
            data.strDisasterRelief = "! !";
            data.strISPNumber = "AAAAAA";
                string ewfFilePath = "";


                // The company path locates this company's saved 941 files. getXML941File returns
                // their text for the tax year and quarter fields, and each get941Field2020 call
                // below parses that one string.
                PublicVariables p = new PublicVariables(strCompId);

                ewfFilePath = p.GetCompanyPath();

                string strFilesXML = "";
                strFilesXML = stru.getXML941File( ewfFilePath, this.strTaxYear, this.strReturnQuarter);

              
                // dc holds each parsed number and strVal each field's text. Both are reset before
                // every box so that no value carries over from the previous box.
                decimal dc = 0;
                string strVal = "";

                // Box 1 is read as a whole number. Empty text becomes "0", Convert.ToInt16 rejects
                // text with a decimal point or outside the Int16 range, and F0 writes the value
                // with no decimals, so "12" stays "12".
                strVal = x.get941Field2020(strFilesXML, "Field1", 1, "", "");
                if (strVal == "")
                    strVal = "0";
                dc = Convert.ToInt16(strVal);
                strVal = dc.ToString("F0");

                data._2020Box1 = strVal.ToString();

                strVal = "";
                dc = 0;
                // Money boxes follow one pattern. Empty text becomes "0.00", the text is parsed as
                // a decimal in the current culture, and it is written with exactly two decimals,
                // e.g. "1500" becomes "1500.00" and "12.5" becomes "12.50".
                strVal = x.get941Field2020(strFilesXML, "Field2", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";

                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box2 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field3", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box3 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field4", 1, "", "");


                // Checkbox fields map "1" to "X" and "0" to empty. Any other text, including
                // empty, is stored unchanged, so an empty Field4 stays empty rather than getting a
                // default.
                if (strVal == "0")
                    strVal = "";
                else if (strVal == "1")
                    strVal = "X";

                data._2020CheckBox4 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field5", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5a = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field6", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5a_1 = strVal.ToString();


                // Boxes 5a1 through 5a2_1 read no field: strVal starts empty, so each of them
                // always stores "0.00".
                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5a1 = strVal.ToString();


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5a1_1 = strVal.ToString();


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5a2 = strVal.ToString();


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5a2_1 = strVal.ToString();



                // Field7 through Field20 of page 1 feed boxes 5b to 11a in order, one field per
                // box, each through the empty-to-"0.00" money pattern.
                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field7", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5b = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field8", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5b_1 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field9", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5c = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field10", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5c_1 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field11", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5d = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field12", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5d_1 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field13", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5e = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field14", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box5f = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field15", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box6 = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field16", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box7 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field17", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box8 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field18", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box9 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field19", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box10 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field20", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box11a = strVal.ToString();

                // Boxes 11b, 11d, 11e and 11g read no field and always store "0.00", and 11c is
                // assigned the same text directly.
                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box11b = strVal.ToString();


                strVal = "";
                dc = 0;
                data._2020Box11c = "0.00";


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box11d = strVal.ToString();



                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box11e = strVal.ToString();


                // Box 11f is stored as a count rather than an amount. With no field read it parses
                // "0" as Int16 and stores "0" with no decimals.
                strVal = "";
                dc = 0;
                if (strVal == "" || strVal == "0.00")
                    strVal = "0";
                dc = Convert.ToInt16(strVal);
                strVal = dc.ToString();
                data._2020Box11f = strVal.ToString();


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box11g = strVal.ToString();






                // Field21 and Field22 feed boxes 12 and 13a; the page 1 field numbers continue
                // past the boxes that are filled with fixed zeros.
                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field21", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box12 = strVal.ToString();

                strVal = "";
                dc = 0;



                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field22", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box13a = strVal.ToString();


                // Boxes 13b and 13d are assigned "0.00" directly. Boxes 13c and 13e to 13g read no
                // field and also end as "0.00".
                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box13b = "0.00";
                data._2020Box13d = "0.00";


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box13c = strVal.ToString();


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box13e = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box13f = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box13g = strVal.ToString();

                strVal = "";
                dc = 0;
                // Boxes 13h and 13i are fixed at "0.00", like the other 13 boxes that read no
                // field.
                data._2020Box13h = "0.00";
                data._2020Box13i = "0.00";


                // Field23 and Field24 feed boxes 14 and 15, and Field25 and Field26 are the two
                // box 15 checkboxes.
                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field23", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box14 = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field24", 1, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box15 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field25", 1, "", "");

                if (strVal == "0")
                    strVal = "";
                else if (strVal == "1")
                    strVal = "X";
                data._2020CheckBox15_1 = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field26", 1, "", "");

                if (strVal == "0")
                    strVal = "";
                else if (strVal == "1")
                    strVal = "X";
                data._2020CheckBox15_2 = strVal.ToString();


                //================================================== Schedule B ==================================


                strVal = "";
                // Page 2 field numbers start again at Field1. Field1 and Field2 are checkboxes,
                // and Field3 to Field6 are the amounts for boxes 16_1 to 16_4.
                strVal = x.get941Field2020(strFilesXML, "Field1", 2, "", "");
                if (strVal == "0")
                    strVal = "";
                else if (strVal == "1")
                    strVal = "X";
                data._2020CheckBox16_1 = strVal.ToString(); 

                strVal = "";
                strVal = x.get941Field2020(strFilesXML, "Field2", 2, "", "");
                if (strVal == "0")
                    strVal = "";
                else if (strVal == "1")
                    strVal = "X";
                data._2020CheckBox16_2 = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field3", 2, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box16_1 = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field4", 2, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box16_2 = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field5", 2, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box16_3 = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field6", 2, "", "");
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box16_4 = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field7", 2, "", "");
                // Field7 is the only checkbox that also sets SemiweeklyScheduleDepositor, which
                // createXML reads to count a second document. For any value other than "0" or "1",
                // that property keeps whatever the new record held.
                if (strVal == "0")
                {
                    strVal = "";
                    data.SemiweeklyScheduleDepositor = "";
                }
                else if (strVal == "1")
                {
                    strVal = "X";
                    data.SemiweeklyScheduleDepositor = "X";
                }
                data._2020CheckBox16_3 = strVal.ToString();

                // Checkboxes 17 and 18 and Box17 read no field, so they are stored empty.
                strVal = "";
                if (strVal == "0")
                    strVal = "";
                else if (strVal == "1")
                    strVal = "X";
                data._2020CheckBox17 = strVal.ToString();

                strVal = "";
                data._2020Box17 = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "0")
                    strVal = "";
                else if (strVal == "1")
                    strVal = "X";
                data._2020CheckBox18 = strVal.ToString();


                // Boxes 19 to 28 read no field. Boxes 21 and 22 are assigned directly, and the
                // rest go through the empty-to-"0.00" path, so all of them store "0.00".
                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box19 = strVal.ToString();


                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box20 = strVal.ToString();

                strVal = "";
                dc = 0;
                data._2020Box21 = "0.00";

                data._2020Box22 = "0.00";

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box23 = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box24 = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box25 = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box26 = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box27 = strVal.ToString();

                strVal = "";
                dc = 0;
                if (strVal == "")
                    strVal = "0.00";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data._2020Box28 = strVal.ToString();

                // Daily Scehdule B
                strVal = "";
                dc = 0;


                // Reads the page 4 daily amounts, month i from 1 to 3 and day j from 1 to 31, 93
                // reads in all. Each month's list gets exactly 31 entries whatever the month's
                // length, with empty days stored as "0.00".
                int i = 1;
                int j;
                while (i <= 3)
                {
                    j = 1;
                    while (j <= 31)
                    {
                        // i and j are passed as text. The value read with i = 2 and j = 15 becomes
                        // the 15th entry of lstDailyLiabilityMonth2.
                        strVal = x.get941Field2020(strFilesXML, "Day", 4, i.ToString(), j.ToString());
                        if (strVal == "" )
                            strVal = "0";
                        dc = Convert.ToDecimal(strVal);
                        strVal = dc.ToString("F2");

                        if (i == 1)
                            data.lstDailyLiabilityMonth1.Add(strVal.ToString());
                        if (i == 2)
                            data.lstDailyLiabilityMonth2.Add(strVal.ToString());
                        if (i == 3)
                            data.lstDailyLiabilityMonth3.Add(strVal.ToString());


                        strVal = "";
                        dc = 0;
                        j = j + 1;
                    }
                    i = i + 1;

                }



                // Page 4 Field1 to Field3 are stored as the three monthly totals and Field4 as the
                // quarter total. They are taken as read, not summed from the daily lists, and
                // empty text becomes "0" and then "0.00".
                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field1", 4, "", "");
                if (strVal == "")
                    strVal = "0";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data.strTotalMonth1Liability = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field2", 4, "", "");
                if (strVal == "")
                    strVal = "0";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data.strTotalMonth2Liability = strVal.ToString();


                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field3", 4, "", "");
                if (strVal == "")
                    strVal = "0";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data.strTotalMonth3Liability = strVal.ToString();

                strVal = "";
                dc = 0;
                strVal = x.get941Field2020(strFilesXML, "Field4", 4, "", "");
                if (strVal == "")
                    strVal = "0";
                dc = Convert.ToDecimal(strVal);
                strVal = dc.ToString("F2");
                data.TotalQuarterLiability = strVal.ToString();
                
    
                // Business Info:
                string strTemp="";
                // Field0 of Page1 picks the name, as in getControlNumber941: "1" files under the
                // owner's name and sets OwnerName to "X".
                if (x.get941Field2020(strFilesXML, "Field0", 1, "", "") == "1")
                    data.OwnerName = "X";
                // The display name drops #, period, comma and apostrophe, and replaces each pair
                // of spaces with one in a single pass, so four spaces in a row still leave two.
                if (data.OwnerName =="X")
                {
                    data.strBusinessName1 = biz.OwnerName; data.strBusinessName1 = data.strBusinessName1.Replace("#", "");
                    data.strBusinessName1 = data.strBusinessName1.Replace(".", ""); data.strBusinessName1 = data.strBusinessName1.Replace(",", ""); data.strBusinessName1 = data.strBusinessName1.Replace("'", "");
                    data.strBusinessName1 = data.strBusinessName1.Replace("  ", " ");
                    data.strBusinessName2 = "";

                    // The name control starts from the same name, trimmed and with spaces also
                    // removed, before SuperString.Left(4) cuts it. For example "Blue Sky, Inc."
                    // becomes "BlueSkyInc" before the cut.
                    strTemp = biz.OwnerName;
                    strTemp=strTemp.Trim();
                    strTemp = strTemp.Replace("#", "");strTemp = strTemp.Replace(" ", ""); 
                    strTemp = strTemp.Replace(",", ""); ;strTemp = strTemp.Replace(".", "");
                    strTemp = strTemp.Replace("'", "");
                    SuperString s=new SuperString(strTemp);
                    data.strBusinessNameControl = s.Left(4);
                }
                else
                {
                    // Same cleanup as the owner branch, applied to BusinessName when Field0 is not
                    // "1" and OwnerName was not already "X".
                    data.strBusinessName1 =biz.BusinessName;  data.strBusinessName1 = data.strBusinessName1.Replace("#", ""); 
                    data.strBusinessName1 = data.strBusinessName1.Replace(".", ""); data.strBusinessName1 = data.strBusinessName1.Replace(",", ""); data.strBusinessName1 = data.strBusinessName1.Replace("'", "");
                    data.strBusinessName1 = data.strBusinessName1.Replace("  ", " ");
                    data.strBusinessName2 = "";

                    strTemp = biz.BusinessName;
                    strTemp=strTemp.Trim();
                    // As in the owner branch, "#" is removed before taking the four-character name
                    // control.
                    strTemp = strTemp.Replace("#", ""); strTemp = strTemp.Replace(" ", ""); 
                    strTemp = strTemp.Replace(",", ""); ;strTemp = strTemp.Replace(".", "");
                    strTemp = strTemp.Replace("'", "");
                    SuperString s=new SuperString(strTemp);
                    data.strBusinessNameControl = s.Left(4);                }

                AddressInfo ai = new AddressInfo();
                // The address record is looked up by the business's address id together with the
                // company id.
                ai = dau.getAdrressInfo(biz.idAddressInfo, strCompId);

                data.strBusinessAddressLine1 = ai.address1;
                data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace("#", "");
                data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace(".", "");
                data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace(",", "");
                data.strBusinessAddressLine1 = data.strBusinessAddressLine1.Replace("  ", " ");
                data.strBusinessAddressLine2 = ai.address2;
                data.strBusinessAddressLine2 = data.strBusinessAddressLine2.Replace("#", "");
                data.strBusinessCity = ai.city; 
                data.strBusinessCity=data.strBusinessCity.Replace(".", "");
                // The state is upper-cased, and ToUpper on a null state would throw.
                data.strBusinessState = ai.state.ToUpper();
                // The ZIP code loses spaces and hyphens, is cleared if IsValidNumeric rejects it,
                // and is cut to five characters when longer. For example "12345-6789" becomes
                // "123456789" and then "12345", so a ZIP+4 extension is dropped.
                data.strBusinessZipCode = ai.zip;
                data.strBusinessZipCode = data.strBusinessZipCode.Replace(" ", "");
                data.strBusinessZipCode = data.strBusinessZipCode.Replace("-", "");
                if (!stru.IsValidNumeric(data.strBusinessZipCode))data.strBusinessZipCode = "";
                if (data.strBusinessZipCode.Length > 5 )
                {
                    SuperString zip = new SuperString(data.strBusinessZipCode);
                    data.strBusinessZipCode = zip.Left(5);
                }

                // The signer's email comes from the business address record, not from the
                // Preparer.
                data.strSignerEmailAddress = ai.email;

                // strBusinessEIN
                data.strBusinessEIN = biz.FederalId;
                data.strBusinessEIN = data.strBusinessEIN.Replace("-", "");
                data.strBusinessEIN = data.strBusinessEIN.Replace(" ", "");

                // strBusinessZipCode
                data.strBusinessZipCode = data.strBusinessZipCode.Replace(" ", "");
                data.strBusinessZipCode = data.strBusinessZipCode.Replace("-", "");
                if (!stru.IsValidNumeric(data.strBusinessZipCode))
                    data.strBusinessZipCode = "";

                // The address change field is a fixed "-".
                data.strBusinessAddressChange = "-";

                // Preparer, software and return type fields are fixed text, identical for every
                // employer; only the signer and designee fields below come from the Preparer
                // argument.
                data.strPreparerBusinessName1 = "Northwind Filing LLC";
                data.strPreparerBusinessName2 = "";
                data.strPreparerAddress1 = "100 Main Street, Suite 200";
                data.strPreparerAddress2 = "";
                data.strPreparerCity = "Springfield";
                data.strPreparerEIN = "000000000";
                data.strPreparerState = "CA";
                data.strPreparerZipCode = "00000";
                data.strSoftwareId = "00000000";
                data.strReturnType = "941";
                data.strPreparerName = "John Doe";
                data.strPreparerSSN = "000000000";
                data.strPreparerPhone = "5555550100";
                data.strPreparerEmailAddress = "preparer@example.com";

                // The self-employed flag here and the third-party authorisation flag below are
                // always set to "X".
                data.strSelfEmployed = "X";

                // Signer name, title and signature are copied from pr as given; only the phone is
                // cleaned.
                data.strSignerName = pr.signerName;
                data.strSignerTitle = pr.signerTitle;
                data.strSignerSignature = pr.signerSignature;
                data.strSignerPhone = pr.signerPhone;
                // The phone loses hyphens, periods, spaces and parentheses, so "(123) 456-7890"
                // becomes "1234567890". The block further down repeats the same removals on the
                // result.
                data.strSignerPhone = data.strSignerPhone.Replace("-", "");data.strSignerPhone = data.strSignerPhone.Replace(".", "");data.strSignerPhone = data.strSignerPhone.Replace(" ", "");
                data.strSignerPhone = data.strSignerPhone.Replace("(", "");data.strSignerPhone = data.strSignerPhone.Replace(")", "");
                data.strSignerEmailAddress = data.strSignerEmailAddress.ToString();
                // The signing date is the local date at the moment each record is built, in
                // yyyy-MM-dd form.
                data.strSignerDateSigned = DateTime.Now.ToString("yyyy-MM-dd");
                data.strAuthorizeThirdParty = "X";

                data.strSignerPhone = data.strSignerPhone.Replace("-", "");
                data.strSignerPhone = data.strSignerPhone.Replace("(", "");
                data.strSignerPhone = data.strSignerPhone.Replace(")", "");
                data.strSignerPhone = data.strSignerPhone.Replace(".", "");
                data.strSignerPhone = data.strSignerPhone.Replace(" ", "");

                // Designee name, phone and DPIN are taken from pr unchanged.
                data.strDesigneeName = pr.designeeName;
                data.strDesigneePhone = pr.designeePhone;
                data.strDPIN = pr.DPIN;

                 data._2020IpAddress ="";
                // The IP address is the first entry of this machine's host address list, which may
                // be IPv4 or IPv6 depending on the host. The fallback below applies only when that
                // text is empty; an empty address list throws instead.
                string strHost = Dns.GetHostName();
                data._2020IpAddress = Dns.GetHostByName(strHost).AddressList[0].ToString();
                if (data._2020IpAddress == "")
                    data._2020IpAddress = "10.0.0.34";

           

            return data;
        }
    }
}
