/*
 * Builds California quarterly wage-report XML files (form DE6, one per company), bundles them into
 * a zip, and reads wage totals back out of such files. composeXML drives the flow. It gets
 * per-company CAdata from CA.createXML. For each company it sets the shared fields ca and
 * strFileName, then calls validateCACompany and, on success, createNewXML; both read those fields
 * instead of taking parameters. Companies that pass are written and zipped, while failures add
 * ErrorUtilities entries and show a message box. readXML parses a file on its own, pairing each
 * state EIN with its wage total.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Windows.Forms;


namespace TorsaVan 
{
    class XMLCA: XMLutilities
    {
        /// <summary>
        /// Path of the XML file for the company now being processed. composeXML sets it anew for
        /// each company, and createNewXML and addToXML read it, so it holds only the current
        /// company between those calls.
        /// </summary>
        string strFileName;
        string strZipFileName;
        string strDataPath;
        string strCompPath;
        string strReturnData;
        string strCustomerId;
        /// <summary>
        /// Data of the company now being processed. composeXML assigns it before each
        /// validateCACompany and createNewXML call, because both read it instead of a parameter.
        /// Calling either one before any assignment leaves ca null, and the first member access
        /// throws NullReferenceException.
        /// </summary>
        CAdata ca;
        int fileCounter;


        /// <summary>
        /// Resolves the base data folder from PublicVariables and fills strCustomerId through
        /// WinRegistry.readCustomerId. Both values go into every XML and zip name built later, so
        /// they are in place before composeXML runs.
        /// </summary>
        public XMLCA()
        {
            PublicVariables p = new PublicVariables();
            WinRegistry  win = new WinRegistry();
            fileCounter = 0;
            strDataPath = p.GetDataPath(); 

            win.readCustomerId(ref strCustomerId);
        }
        /// <summary>
        /// Returns the collected validation errors. Through the ref parameters it hands back the
        /// zip path in strFile, which keeps the caller's value when no company passes. In validComp
        /// it returns one display line per company that passed.
        /// </summary>
        public override List<ErrorUtilities> composeXML(string strQtr, string strYear,
                    string strTransmitterID, List<string> lstEmpList, ref string strFile, Preparer pr, ref List<string>validComp, string nameControl)
        {
             
            List<CAdata> lstCA;
            CA cA = new CA();
            FileUtilities fu = new FileUtilities();
            List<ErrorUtilities> err = new List<ErrorUtilities>();
            int valid_count = 0;
            int invalid_count = 0;
            // One CAdata per company for the given quarter, year, transmitter and employee list.
            // An empty list produces no files, no zip and an empty error list.
            lstCA = cA.createXML(strQtr, strYear, strTransmitterID, lstEmpList);
            // Files for a transmitter go into a subfolder of the data path named after the
            // transmitter id; transmitter T01 gives the data path followed by T01 and a backslash.
            strCompPath = strDataPath + strTransmitterID + "\\";
            Progress p = new Progress();
            List<string> files = new List<string>();
            List<string> invalidfiles = new List<string>();
            List<string> valid = new List<string>();
            lstCA.ForEach(delegate(CAdata ca1) 
            {
                fileCounter++;
                ca = ca1;
                // The name is the customer id, an underscore and the state EIN with dashes
                // removed: customer C7 with EIN 12345678 gives C7_12345678.xml. Two companies with
                // the same EIN map to one path, so the later company's file replaces the earlier
                // one and the path is listed twice.
                strFileName = strCompPath +  strCustomerId+ "_"  + ca1.strStateEIN.Replace("-", "") + ".xml";
                
                // Validation runs before any file is written, so a rejected company never gets a
                // new XML file; it reads the ca field assigned just above.
                if (validateCACompany(ca1.strCompanyId, ref err))
                {
                    valid.Add("Company ID: " + ca1.strCompanyId + "     Company Name: " + ca1.strBusinessName1);
                    files.Add(strFileName);
                    // An exception from createNewXML propagates out of ForEach and out of
                    // composeXML. The zip and delete steps below are then not reached, and the
                    // files already written for earlier companies stay on disk.
                    createNewXML();
                    valid_count++;
                }
                else
                {
                    // The path of a rejected company is still recorded so that any file at that
                    // name, for example one from an earlier run, is handed to deleteFiles below.
                    invalidfiles.Add(strFileName);
                    // MessageBox.Show is modal, so each rejected company pauses the loop until the
                    // user dismisses the dialog.
                    MessageBox.Show("Company ID " + ca1.strCompanyId.ToString() + " has failed validation and wont be included in the report file!", "E-file Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    invalid_count++;
                }
            });

            if (valid_count > 0)
            {
                // The zip name is the customer id, an underscore and a timestamp of month, day,
                // two-digit year, 'T', hour and minute. Two runs in the same minute for one
                // transmitter therefore produce the same zip path.
                strZipFileName = strCompPath + strCustomerId + "_"+ DateTime.Now.ToString("MMddyyTHHmm") + ".zip";
                // Only the files of companies that passed go into the zip. The loose XML files are
                // then handed to deleteFiles, leaving the zip as the result.
                fu.AddFileList(files, strZipFileName);
                strFile = strZipFileName;
                fu.deleteFiles(files);
            }
            if (invalid_count > 0)
            {
                   fu.deleteFiles (invalidfiles);
            }
            // validComp is replaced rather than appended to, so the caller sees only this run's
            // companies.
            validComp = valid;

            return err;
        }
            
      /// <summary>
      /// Checks the company held in the ca field; strCompId only labels the errors and is not used
      /// to look anything up. Every check runs even after an earlier failure, so one call appends
      /// all of the company's problems to errorlist. The result is true only when no check fired.
      /// Every string tested must be non-null, since .Length on null throws.
      /// </summary>
      public  bool  validateCACompany(string strCompId, ref List<ErrorUtilities> errorlist)
        {
            StringUtilities  su = new StringUtilities();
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
            // The limit counts the raw string, dashes included: 12345678 passes, but 1234-5678 has
            // 9 characters and is reported invalid, even though the file name drops the dashes.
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
            if (ca.strPreparerBusinessName.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer business name is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strPreparerAddressLine.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer street is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strPreparerCity.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer city is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strPreparerStateOrProvince.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer state is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strPreparerZipCode.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer zip is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strPreparerPhoneNumber.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer phone is missing";
                errorlist.Add(err);
                valid = false;
            }


            // A phone of 1 to 10 characters passes this and the missing check. Unlike the fax, it
            // has no lower bound.
            if (ca.strPreparerPhoneNumber.Length > 10)
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer phone is invalid (more than 10 digits)";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strContactFax.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer fax is missing";
                errorlist.Add(err);
                valid = false;
            }
            // Together with the check below, this rejects any fax length other than exactly 10
            // characters. An empty fax fires both the missing error and the less-than-10 error.
            if (ca.strContactFax.Length > 10)
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer fax is invalid  (more than 10 digits)";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strContactFax.Length < 10)
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer fax is invalid  (less than 10 digits)";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strContactFirstName.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer first name is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strContactEmailAddress.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer email is missing";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strContactLastName.Length.Equals(0))
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer last name is missing";
                errorlist.Add(err);
                valid = false;
            }
            // With the check below, the preparer TIN must be exactly 9 characters. An empty TIN is
            // reported as less than 9 digits, since there is no separate missing check.
            if (ca.strPreparerTIN.Length > 9)
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer EIN is invalid";
                errorlist.Add(err);
                valid = false;
            }
            if (ca.strPreparerTIN.Length < 9)
            {
                err = new ErrorUtilities();
                err.strBusinessID = strCompId;
                err.Error = "Preparer EIN is less than 9 digits";
                errorlist.Add(err);
                valid = false;
            }
            // Each employee of the company is checked. An empty employee list adds nothing here,
            // and one employee can add several errors.
            for (int i = 0; i < ca.strEmpList.Count; i++)
            {
                if (ca.strEmpList[i].strFirstName.Length.Equals(0))
                {
                    err = new ErrorUtilities();
                    err.strBusinessID = strCompId;
                    err.Error = "Employee SSN:" + ca.strEmpList[i].strSSN + " first name is missing";
                    errorlist.Add(err);
                    valid = false;
                }
                // Spaces are removed first, so a two-part name such as Mary Ann is judged by
                // IsValidAlpha only on its other characters.
                if (!su.IsValidAlpha(ca.strEmpList[i].strFirstName.Replace(" ", "")))
                {
                    err = new ErrorUtilities();
                    err.strBusinessID = strCompId;
                    err.Error = "Employee SSN:" + ca.strEmpList[i].strSSN + " (" + ca.strEmpList[i].strEmpID + ") first name contains invalid characters";
                    errorlist.Add(err);
                    valid = false;
                }
                if (ca.strEmpList[i].strLastName.Length.Equals(0))
                {
                    err = new ErrorUtilities();
                    err.strBusinessID = strCompId;
                    err.Error = "Employee SSN:" + ca.strEmpList[i].strSSN + " last name is missing";
                    errorlist.Add(err);
                    valid = false;
                }
                if (!su.IsValidAlpha(ca.strEmpList[i].strLastName.Replace(" ", "")))
                {
                    err = new ErrorUtilities();
                    err.strBusinessID = strCompId;
                    err.Error = "Employee SSN:" + ca.strEmpList[i].strSSN + " last name contains invalid (non-English) characters ";
                    errorlist.Add(err);
                    valid = false;
                }
                // Any SSN length other than 9, not only an empty SSN, produces this error. The
                // message names the employee by first and last name.
                if (!ca.strEmpList[i].strSSN.Length.Equals(9))
                {
                    err = new ErrorUtilities();
                    err.strBusinessID = strCompId;
                    err.Error = "Employee:" + ca.strEmpList[i].strFirstName + " " + ca.strEmpList[i].strLastName + " SSN is missing";
                    errorlist.Add(err);
                    valid = false;
                }

            }

            return valid;
        }
        /// <summary>
        /// Writes the DE6 XML for the company held in ca to strFileName. An error while writing
        /// closes the writer, deletes the partial file and propagates to composeXML.
        /// </summary>
        public override bool createNewXML()
        {
          

            // Removes any file already at this path so the writer starts from an empty file. A
            // failed delete is only logged and does not stop the method.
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
            // The writer is created, and the root element opened, before the try. A failure to
            // open the file therefore propagates without passing through the cleanup in the catch.
            System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(strFileName, System.Text.Encoding.UTF8);
            writer.Formatting = System.Xml.Formatting.Indented;
            writer.WriteProcessingInstruction("xml", "version='1.0' encoding='UTF-8'");
            writer.WriteStartElement("ReturnData");
            try
            {
            
            // Attributes must be written while the ReturnData start tag is still open, so they
            // come before the first child element. The namespace declarations are written as plain
            // attributes.
            writer.WriteAttributeString("documentCount",ca.strDocumentCount);
            writer.WriteAttributeString("xsi:schemaLocation","http://www.irs.gov/efile ReturnDataState.xsd");
            writer.WriteAttributeString("xmlns","http://www.irs.gov/efile");
            writer.WriteAttributeString("xmlns:xsi","http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteElementString("ContentLocation", ca.strContentLocation);
                        // Each WriteEndElement closes the most recently opened element, and the
                        // indentation mirrors the nesting. Adding or removing a start or end call
                        // shifts every later close. ReturnHeaderState closes at the second
                        // WriteEndElement after the Contact fields.
                        writer.WriteStartElement("ReturnHeaderState");
                        writer.WriteAttributeString("documentId", ca.strDocumentId);
                            writer.WriteElementString("TaxPeriodBeginDate", ca.strTaxPeriodBeginDate);           
                            writer.WriteElementString("TaxPeriodEndDate", ca.strTaxPeriodEndDate);
                            writer.WriteStartElement("PreparerFirm");                    
                                writer.WriteElementString("BusinessName", ca.strPreparerBusinessName);
                                writer.WriteElementString("AddressLine",ca.strPreparerAddressLine);
                                writer.WriteElementString("City",ca.strPreparerCity);
                                writer.WriteElementString("StateOrProvince",ca.strPreparerStateOrProvince);
                                writer.WriteElementString("ZipCode",ca.strPreparerZipCode);
                                writer.WriteElementString("PhoneNumber", ca.strPreparerPhoneNumber);
                                // TIN is nested inside PreparerFirm and closes before it.
                                writer.WriteStartElement("TIN");
                                    writer.WriteElementString("TypeTIN", ca.strPreparerTypeTIN);
                                    writer.WriteElementString("TINTypeValue", ca.strPreparerTIN);
                                writer.WriteEndElement();
                            writer.WriteEndElement();
                            writer.WriteElementString("ReturnQuarter",ca.strReturnQuarter);
                            writer.WriteElementString("Taxyear",ca.strTaxyear);
                            writer.WriteElementString("SoftwareId",ca.strSoftwareId);
                            writer.WriteElementString("ReturnType",ca.strReturnType);
                            writer.WriteElementString("Form","DE6");
                            writer.WriteStartElement("FilingAction");
                                writer.WriteElementString("Action", ca.strAction);
                                writer.WriteElementString("Reason", ca.strReason);
                            writer.WriteEndElement();
                            writer.WriteStartElement("StateEIN");
                                writer.WriteElementString("TypeStateEIN", ca.strTypeStateEIN);
                                writer.WriteElementString("StateEINValue",ca.strStateEIN);
                                writer.WriteElementString("StateEINExtension",ca.strStateEINExtension);
                            writer.WriteEndElement();
                            // The state code and the business state are fixed literals, so every
                            // file from this writer carries CA whatever the data holds.
                            writer.WriteElementString("StateCode","CA");

                            writer.WriteStartElement("BusinessAddress");
                                writer.WriteElementString("BusinessName", ca.strBusinessName1);
                                writer.WriteElementString("AddressLine",ca.strAddressLine1);
                                writer.WriteElementString("City",ca.strCity);
                                writer.WriteElementString("StateOrProvince","CA");
                                writer.WriteElementString("ZipCode",ca.strZipCode);
                            writer.WriteEndElement();

                            writer.WriteStartElement("Contact");
                                writer.WriteStartElement("ContactName");
                                     writer.WriteElementString("FirstName", ca.strContactFirstName);
                                   // MiddleName is left out entirely when empty, rather than
                                   // written as an empty element. Most other fields are written
                                   // even when empty.
                                   if (!ca.strContactMiddleName.Length.Equals(0))writer.WriteElementString("MiddleName", ca.strContactMiddleName);
                                    writer.WriteElementString("LastName", ca.strContactLastName);
                                    writer.WriteElementString("StreetAddress", ca.strContactStreetAddress);
                                    writer.WriteElementString("City", ca.strContactCity);
                                    writer.WriteElementString("StateOrProvince",ca.strContactStateOrProvince);
                                    writer.WriteElementString("ZipCode", ca.strContactZipCode);
                                    writer.WriteElementString("PhoneNumber", ca.strContactPhoneNumber);
                                writer.WriteEndElement();
                                writer.WriteElementString("Phone", ca.strContactPhone);
                                writer.WriteElementString("Fax", ca.strContactFax);
                                writer.WriteElementString("EmailAddress", ca.strContactEmailAddress); 
                             writer.WriteEndElement();
                    writer.WriteEndElement();
                // StateReturn is a sibling of ReturnHeaderState under the root. readXML relies on
                // these two element names to tell the header EIN apart from the wage totals.
                writer.WriteStartElement("StateReturn");
                    writer.WriteStartElement("StateCombined");
                        writer.WriteAttributeString("documentType", "Form");
                        writer.WriteAttributeString("documentName", "FSET StateCombined");
                        writer.WriteAttributeString("documentId", ca.strDocumentId);
                        writer.WriteElementString("NumberOfEmployees", ca.strNumberOfEmployees);
                        // strNoPayrollElect chooses between two layouts. The value X writes this
                        // flag, skips the PayRoll block and forces the three month counts to 0.
                        // Any other value, including empty, omits the flag and writes the employee
                        // list and the real month counts.
                        if (ca.strNoPayrollElect == "X") writer.WriteElementString("NoPayrollElect", ca.strNoPayrollElect);
                        writer.WriteElementString("WHTotalWages", ca.strWHTotalWages);
                        writer.WriteElementString("TotalIncomeTaxWithheld", ca.strTotalIncomeTaxWithheld);
                        writer.WriteElementString("WHTaxableWages", ca.strWHTaxableWages);
                        if (ca.strNoPayrollElect != "X")
                        {
                            writer.WriteStartElement("PayRoll");
                            for (int i = 0; i < ca.strEmpList.Count; i++)
                            {
                                writer.WriteStartElement("Employee");
                                    writer.WriteElementString("SSN", ca.strEmpList[i].strSSN);
                                    // An inner Employee element, nested inside the outer one,
                                    // holds only the name parts. It is not a second employee.
                                    writer.WriteStartElement("Employee");
                                        writer.WriteElementString("FirstName", ca.strEmpList[i].strFirstName);
                                        if (!ca.strEmpList[i].strMiddleName.Length.Equals(0)) writer.WriteElementString("MiddleName", ca.strEmpList[i].strMiddleName);
                                        writer.WriteElementString("LastName", ca.strEmpList[i].strLastName);
                                    writer.WriteEndElement();
                                    writer.WriteElementString("TotalWages", ca.strEmpList[i].strTotalWages);
                                    writer.WriteElementString("TaxableWages", ca.strEmpList[i].strTaxableWages);
                                    writer.WriteElementString("TaxWithheld", ca.strEmpList[i].strTaxWithheld);
                                    writer.WriteElementString("WagePlan", ca.strEmpList[i].strWagePlan);
                                writer.WriteEndElement();
                            }
                            writer.WriteEndElement();
                        }
                        if (ca.strNoPayrollElect != "X")
                        {
                            writer.WriteElementString("Month1Employees", ca.strMonth1Employees);
                            writer.WriteElementString("Month2Employees", ca.strMonth2Employees);
                            writer.WriteElementString("Month3Employees", ca.strMonth3Employees);
                        }
                        else
                        {
                            writer.WriteElementString("Month1Employees", "0");
                            writer.WriteElementString("Month2Employees", "0");
                            writer.WriteElementString("Month3Employees", "0");
                        }
                    writer.WriteEndElement();
                writer.WriteEndElement();
            // Closes the ReturnData root. Close below flushes the writer's output, so the file is
            // complete only after that call.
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

        
            // Reaching this point always returns true; failures arrive as exceptions, not as
            // false.
            return true;
        }
        /// <summary>
        /// Streams the file with XmlTextReader and returns one ReportInfo for each WHTotalWages
        /// text read after a StateReturn element, paired with the last StateEINValue text read
        /// after ReturnHeaderState. A file written by createNewXML with EIN 12345678 and total
        /// 1500.00 yields one entry with strEIN 12345678 and TotslWages 1500.00.
        /// </summary>
        public override List<ReportInfo> readXML(string inputFile)
        {
			
            List<ReportInfo> lsrep = new List<ReportInfo>();
            using (XmlTextReader reader = new XmlTextReader(inputFile))
            {
            bool readText;
            bool recordComplete;
            bool isWages;
            // returnHeader and isWages are set at the first matching element and never reset, so
            // once set they stay on for the rest of the file.
            bool returnHeader = false;
            isWages = false;
            recordComplete = false;
            readText = false;
            string strNode = "";
            string strEIN = "";
            string strWages = "";
            // The using block closes the reader, so the input file is not left open.
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                         
                        if (reader.Name == "StateReturn")
                        {
                            isWages = true;
                        }
                        if (reader.Name == "ReturnHeaderState")
                        {
                            returnHeader = true;
                        }
                        // Marks the next text node as the EIN. A StateEINValue met before any
                        // ReturnHeaderState is ignored.
                        if ((reader.Name == "StateEINValue") && (returnHeader))
                        {
                            strNode = "StateEINValue";
                            readText = true;
                        }
                        if ((reader.Name == "WHTotalWages") && (isWages))
                        {
                            strNode = "WHTotalWages";
                            readText = true;
                        }
                        
                        break;


                    case XmlNodeType.Text:
                        // Only the first text node after a marked element is taken, because
                        // readText is cleared once that node is handled.
                        if (readText)
                        {
                                if (strNode == "StateEINValue")
                                {
                                    strEIN = reader.Value;
                                }
                                if (strNode == "WHTotalWages")
                                {
                                    strWages= reader.Value;
                                    recordComplete = true;
                                }
                                // A record is emitted only when wages are read. An EIN with no
                                // later WHTotalWages produces no entry, and wages read after the
                                // pair was cleared produce an entry with an empty EIN.
                                if (recordComplete)
                                {
                                    ReportInfo addRep = new ReportInfo();
                                    addRep.strEIN = strEIN;
                                    addRep.TotslWages = strWages;
                                    lsrep.Add(addRep);
                                    // Clearing the pair after each entry keeps one return's EIN
                                    // from being reused for the next.
                                    strEIN = "";
                                    strWages = "";
                                    recordComplete = false;
                                }
                            readText = false;

                        }
                        break;
                }
            }
            }
            


            return lsrep;

        }

        public override void addToXML()
        {
            XmlDocument xDoc = new XmlDocument();
            try
            {
                xDoc.Load(strFileName);
            // Search the nodes thats list
            XmlNodeList nodes = xDoc.GetElementsByTagName("PayRoll");
             xDoc.Save(strFileName);   

            foreach (XmlNode node in nodes)
            {
                             XmlElement el = xDoc.CreateElement("Employee");
                            el.InnerXml  = "<SSN>5555555555</SSN><Employee><FirstName>FirstName New </FirstName><MiddleName>A2</MiddleName><LastName>Last Name A2</LastName></Employee><TotalWages>22222.00</TotalWages><TaxableWages>22222.99</TaxableWages><TaxWithheld>122.01</TaxWithheld><WagePlan>S</WagePlan>";
                            node.AppendChild(el);
                            xDoc.Save(strFileName); 
             
                break;
            }

            }
            catch (FileNotFoundException) { }
            catch (Exception ex)
            {
                File.Delete(strFileName);
                Console.WriteLine(ex);
            }

 
        }
    }
}
