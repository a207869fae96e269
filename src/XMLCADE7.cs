/*
 * Builds California annual employer return XML files, one per company, from CAdataDE7 records and
 * zips them, using the same flow as XMLCA. composeXML loads the records from CADE7.createXML. For
 * each record it sets the shared fields ca and strFileName, then calls validateCADE7Company and,
 * when that passes, createNewXML. Rejected companies add ErrorUtilities entries and show a message
 * box. The XML files of passing companies are zipped, and the loose files are handed to
 * deleteFiles.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Windows.Forms;


namespace TorsaVan
{
    class XMLCADE7:XMLutilities
    {
        string strFileName;
        string strZipFileName;
        string strDataPath;
        string strCompPath;
        string strReturnData;
        string strCustomerId;
        /// <summary>
        /// Record of the company in progress. composeXML sets it before validateCADE7Company and
        /// createNewXML read it, and createNewXML also overwrites its strContentLocation.
        /// </summary>
        CAdataDE7 ca;
        int fileCounter;


        /// <summary>
        /// Takes the base data folder from PublicVariables and the customer id through
        /// WinRegistry.readCustomerId; both go into every file and zip name.
        /// </summary>
        public XMLCADE7()
        {
            PublicVariables p = new PublicVariables();
            WinRegistry  win = new WinRegistry();
            fileCounter = 0;
            strDataPath = p.GetDataPath(); 


            win.readCustomerId(ref strCustomerId);
        }
        /// <summary>
        /// Returns the validation errors. Through the ref parameters it also returns the zip path
        /// in strFile, unchanged when no company passes, and the display lines of passing companies
        /// in validComp.
        /// </summary>
        public override List<ErrorUtilities> composeXML(string strQtr, string strYear,
                    string strTransmitterID, List<string> lstEmpList, ref string strFile, Preparer pr, ref List<string>validComp, string nameControl)
        {
            List<CAdataDE7> lstCA;
            CADE7 cA = new CADE7();
            FileUtilities fu = new FileUtilities();
            List<ErrorUtilities> err = new List<ErrorUtilities>();
            int valid_count = 0;
            int invalid_count = 0;
            lstCA = cA.createXML(strQtr, strYear, strTransmitterID, lstEmpList);
            strCompPath = strDataPath + strTransmitterID + "\\";
            Progress p = new Progress();
            List<string> files = new List<string>();
            List<string> invalidfiles = new List<string>();
            List<string> valid = new List<string>();
            lstCA.ForEach(delegate(CAdataDE7 ca1) 
            {
                fileCounter++;
                ca = ca1;
                // The _9_ infix separates these names from the quarterly files named
                // customer_EIN.xml in the same transmitter folder: customer C7 with EIN 12345678
                // gives C7_9_12345678.xml.
                strFileName = strCompPath +  strCustomerId+ "_9_"  + ca1.strStateEIN.Replace("-", "") + ".xml";
                
                if (validateCADE7Company(ca1.strCompanyId, ref err))
                {
                    valid.Add("Company ID: " + ca1.strCompanyId + "     Company Name: " + ca1.strBusinessName1);
                    files.Add(strFileName);
                    // An exception from createNewXML propagates out of ForEach and composeXML, so
                    // the zip and delete steps below are skipped.
                    createNewXML();
                    valid_count++;
                }
                else
                {
                    invalidfiles.Add(strFileName);
                    MessageBox.Show("Company ID " + ca1.strCompanyId.ToString() + " has failed validation and wont be included in the report file!", "E-file Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    invalid_count++;
                }
            });
            if (valid_count > 0)
            {
                // The zip name uses the same pattern as XMLCA, without the _9_ infix. A run of
                // each in the same minute for one transmitter therefore produces the same zip
                // path.
                strZipFileName = strCompPath + strCustomerId + "_" + DateTime.Now.ToString("MMddyyTHHmm") + ".zip";
                fu.AddFileList(files, strZipFileName);
                strFile = strZipFileName;
                fu.deleteFiles (files);
            }
            if (invalid_count > 0)
            {
                fu.deleteFiles  (invalidfiles);
            }
            validComp = valid;

            return err;
        }

        /// <summary>
        /// Checks only the business identity and address fields of ca. No amount is checked here,
        /// so a malformed total first fails inside createNewXML. All checks run, so every problem
        /// is appended to errorlist.
        /// </summary>
        public bool validateCADE7Company(string strCompId, ref List<ErrorUtilities> errorlist)
        {
            bool valid = true;
            ErrorUtilities err;

            if (ca.strStateEIN.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "State EIN is missing";
                errorlist.Add(err);
                valid = false;
            }
            // The length counts the raw string, dashes included, so 1234-5678 (9 characters) is
            // rejected while 12345678 passes.
            if (ca.strStateEIN.Length > 8)
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "State EIN is invalid";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strBusinessName1.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Business name is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strCity.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Business city name is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strAddressLine1.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Business address name is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strZipCode.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Business zip code is missing";
                errorlist.Add(err);
                valid = false;
            }
            
            return valid;
        }
        public override bool createNewXML()
        {
            try
            {
                if (File.Exists(strFileName))
                {
                    File.Delete(strFileName);
                }
            }
            catch (Exception ex)
            {
                //if the method did not work, just continue, this just for cleaning up purpose
                Console.WriteLine(ex);
            }
            // The writer and the root element are opened before the try, so a failure to open the
            // file propagates without the catch's cleanup.
            System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(strFileName, System.Text.Encoding.UTF8);
            writer.Formatting = System.Xml.Formatting.Indented;
            writer.WriteProcessingInstruction("xml", "version='1.0' encoding='UTF-8'");
            writer.WriteStartElement("ReturnDataState");
            try
            {
            // Attributes must be written while the root start tag is still open, before the first
            // child. Unlike the quarterly file, this root has no documentCount attribute.
            writer.WriteAttributeString("xsi:schemaLocation","http://www.irs.gov/efile ReturnDataState.xsd");
            writer.WriteAttributeString("xmlns","http://www.irs.gov/efile");
            writer.WriteAttributeString("xmlns:xsi","http://www.w3.org/2001/XMLSchema-instance");
            // ContentLocation is overwritten on the data object with the current hour, customer id
            // and state EIN, for example "24-03-15T14_<customer>_12345678", so each return of the
            // zip has its own.
            ca.strContentLocation = DateTime.Now.ToString ("yy-MM-ddTHH")+ "_" + strCustomerId + "_" + ca.strStateEIN.Replace("-", "");
                writer.WriteElementString("ContentLocation", ca.strContentLocation);
                    writer.WriteStartElement("ReturnHeaderState");
                        writer.WriteElementString("ReturnQuarter",ca.strQuarter);
                        writer.WriteElementString("Taxyear", ca.strTaxYear);
                        // The return type, EIN type and state code are literals, while the address
                        // state below comes from ca.strState.
                        writer.WriteElementString("ReturnType", "StateAnnual");
                       writer.WriteStartElement("StateEIN");
                                writer.WriteElementString("TypeStateEIN", "WithholdingAccountNo");
                                writer.WriteElementString("StateEINValue",ca.strStateEIN);
                        writer.WriteEndElement();
                        writer.WriteElementString("StateCode", "CA");
                    writer.WriteEndElement();
                    writer.WriteStartElement("StateGeneralInformation");
                        writer.WriteStartElement("BusinessAddress");
                            writer.WriteStartElement("BusinessName");
                                writer.WriteElementString("BusinessNameLine1", ca.strBusinessName1);
                            writer.WriteEndElement();
                         writer.WriteStartElement("Address");
                                    writer.WriteStartElement("USAddress");
                                        writer.WriteElementString("AddressLine1", ca.strAddressLine1);
                                        writer.WriteElementString("City", ca.strCity);
                                        writer.WriteElementString("State", ca.strState);
                                        
                                        writer.WriteElementString("ZIPCode", ca.strZipCode);
                                    writer.WriteEndElement();
                            writer.WriteEndElement();
                        writer.WriteEndElement();  
                    writer.WriteEndElement();  
                    writer.WriteStartElement("StateAnnual");
                // Convert.ToDecimal parses with the current culture. A value of 0 or 0.00 writes
                // the NoPayrollAnnualElect flag ahead of the totals, while 1200.50 does not. An
                // empty or non-numeric value throws FormatException inside the try, so the partial
                // file is deleted and the exception propagates.
                if (Convert.ToDecimal(ca.strTotalWagesYear)==0)
                    {
                        writer.WriteElementString("NoPayrollAnnualElect", "X");
                    }

            // The totals are written even when the no-payroll flag is set. Each is the string from
            // ca as is, with no formatting here.
            writer.WriteElementString("TotalWagesYear", ca.strTotalWagesYear);
            writer.WriteElementString("TotalIncomeTaxWithheld", ca.strTotalIncomeTaxWithheld);
            writer.WriteElementString("UITaxableWagesYear", ca.strUITaxableWagesYear);
            writer.WriteElementString("UITaxRate", ca.strUITaxRate);
            writer.WriteElementString("UITaxesYear", ca.strUITaxesYear);
            writer.WriteElementString("EmploymentTrainingTaxRate", ca.strEmploymentTrainingTaxRate);
            writer.WriteElementString("EmploymentTrainingTaxesYear", ca.strEmploymentTrainingTaxesYear);
            writer.WriteElementString("DITaxableWagesYear", ca.strDITaxableWagesYear);
            writer.WriteElementString("DITaxRate", ca.strDITaxRate);
            writer.WriteElementString("DITaxesYear", ca.strDITaxesYear);
            writer.WriteElementString("TotalContributionsYear", ca.strTotalContributionYear);
            writer.WriteElementString("TotalCreditsYear", ca.strTotalCreditsYear);
            // The first close ends StateAnnual and the second ends the ReturnDataState root.
            // StateGeneralInformation was closed above.
            writer.WriteEndElement();
            writer.WriteEndElement();
                   
            }
            catch
            {
                // A failed write leaves no open file and no partial file behind.
                writer.Close();
                File.Delete(strFileName);
                throw;
            }
            writer.Close();

        
            // Reaching this point always returns true; failures come out as exceptions.
            return true;
        }
        public override List<ReportInfo> readXML(string inputFile)
        {

            List<ReportInfo> lsrep = new List<ReportInfo>();
            XmlTextReader reader = new XmlTextReader(inputFile);
            
            return lsrep;

        }

        public override void addToXML()
        {
         
 
        }
    }
}
