using System;
using System.Collections.Generic;
using System.Linq;

namespace TorsaVan
{
    /// <summary>
    /// Builds the California quarterly return (DE 9 with its DE 9C wage lines), one CAdata per
    /// company, for XMLCA to validate and write. The figures come from the company's DE 9
    /// worksheet (PR_DE9_YYYY_Q*.xml, inside its DE9 element): Field0 no wages paid (0/1),
    /// Field1 total subject wages, Field2 UI rate, Field3 UI taxable wages, Field4 UI
    /// contributions, Field5 ETT rate, Field6 ETT contributions, Field7 SDI rate, Field8 SDI
    /// taxable wages, Field9 SDI withheld, Field10 PIT withheld, Field11 subtotal, Field12
    /// contributions and withholdings paid, Field13 PIT wages, Field14 to Field16 the employees
    /// of months 1 to 3. The DE 9C lines come from the quarter's checks.
    /// </summary>
    class CA
    {
        public string strReturnQuarter;
        public string strTaxYear;

        public List<CAdata> createXML(string strQtr, string strYear, string strTransmitterID, List<string> lstEmpList)
        {
            // Any text other than the first three quarter labels falls through to quarter "4".
            if (strQtr == "1st Quarter")
                strReturnQuarter = "1";
            else if (strQtr == "2nd Quarter")
                strReturnQuarter = "2";
            else if (strQtr == "3rd Quarter")
                strReturnQuarter = "3";
            else
                strReturnQuarter = "4";

            strTaxYear = strYear;

            List<CAdata> datalist = new List<CAdata>();
            lstEmpList.ForEach(emp => datalist.Add(createEmployerFile(emp.ToString())));
            return datalist;
        }

        CAdata createEmployerFile(string strCompId)
        {
            CAdata data = new CAdata();
            DateUtilities du = new DateUtilities();
            StringUtilities stru = new StringUtilities();
            XMLutil x = new XMLutil();

            getCompany(strCompId, data);

            Quarter qtr = (Quarter)Convert.ToInt16(strReturnQuarter);
            DateTime dtStart = du.GetStartOfQuarter(Convert.ToInt16(strTaxYear), qtr);
            DateTime dtEnd = du.GetEndOfQuarter(Convert.ToInt16(strTaxYear), qtr);

            data.strDocumentCount = "1";
            data.strContentLocation = data.strStateEIN;
            // The company id and the time with its year, so the returns of one batch and of other
            // years do not share the id.
            data.strDocumentId = strCompId + DateTime.Now.ToString("yyyyMMddHHmmssff");
            data.strTaxPeriodBeginDate = dtStart.ToString("yyyy-MM-dd");
            data.strTaxPeriodEndDate = dtEnd.ToString("yyyy-MM-dd");
            data.strReturnQuarter = strReturnQuarter;
            data.strTaxyear = strTaxYear;
            data.strSoftwareId = "00000000";
            data.strReturnType = "StateCombined";
            data.strAction = "Original";
            data.strReason = "";
            data.strTypeStateEIN = "WithholdingAccountNo";
            data.strStateEINExtension = "";

            // The preparer of DORVOLIO_GeneralPreparer.xml is both the preparer firm and the
            // contact. Phone and fax lose their dashes, dots and spaces; the contact name
            // "Jane Q Preparer" gives first "Jane", middle "Q" and last "Preparer".
            PreparerInfo pi = x.getPreparer();
            data.strPreparerBusinessName = pi.PreparerBusinessName;
            data.strPreparerAddressLine = pi.PreparerAddress;
            data.strPreparerCity = pi.PreparerCity;
            data.strPreparerStateOrProvince = pi.PreparerState;
            data.strPreparerZipCode = pi.PreparerZip;
            data.strPreparerPhoneNumber = pi.PreparerPhoneNumber.Replace("-", "").Replace(".", "").Replace(" ", "");
            data.strPreparerTypeTIN = "FEIN";
            data.strPreparerTIN = pi.Federalid.Replace("-", "").Replace(" ", "");

            string[] names = pi.PreparerContactName.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            data.strContactFirstName = names.Length > 0 ? names[0] : "";
            data.strContactMiddleName = names.Length > 2 ? string.Join(" ", names, 1, names.Length - 2) : "";
            data.strContactLastName = names.Length > 1 ? names[names.Length - 1] : "";
            data.strContactStreetAddress = pi.PreparerAddress;
            data.strContactCity = pi.PreparerCity;
            data.strContactStateOrProvince = pi.PreparerState;
            data.strContactZipCode = pi.PreparerZip;
            data.strContactPhoneNumber = data.strPreparerPhoneNumber;
            data.strContactPhone = data.strPreparerPhoneNumber;
            data.strContactFax = pi.PreparerFaxNumer.Replace("-", "").Replace(".", "").Replace(" ", "");
            data.strContactEmailAddress = pi.PreparerEmail;

            PublicVariables pv = new PublicVariables(strCompId);
            string strFile = stru.getXMLDE9File(pv.GetCompanyPath(), strTaxYear, strReturnQuarter);

            string strVal = x.getDE9Field(strFile, "Field0", 1);
            if (strVal == "0") strVal = "";
            else if (strVal == "1") strVal = "X";
            data.strNoPayrollElect = strVal;
            data.strWHTotalWages = getAmount(strFile, "Field1").ToString("F2");
            data.strTotalIncomeTaxWithheld = getAmount(strFile, "Field10").ToString("F2");
            data.strWHTaxableWages = getAmount(strFile, "Field13").ToString("F2");
            data.strMonth1Employees = Convert.ToInt32(getAmount(strFile, "Field14")).ToString();
            data.strMonth2Employees = Convert.ToInt32(getAmount(strFile, "Field15")).ToString();
            data.strMonth3Employees = Convert.ToInt32(getAmount(strFile, "Field16")).ToString();

            data.strEmpList = getEmployees(strCompId, dtStart, dtEnd);
            data.strNumberOfEmployees = data.strEmpList.Count.ToString();

            return data;
        }

        /// <summary>
        /// Fills the company part that the DE 9 and the DE 7 share: the name and address of the
        /// company's business record and its California employer account number (SWTID of its
        /// PR_StateID row for "CA", digits only; "" when it has none). Returns the address.
        /// </summary>
        public AddressInfo getCompany(string strCompId, CAcompany data)
        {
            DataUtilities dau = new DataUtilities();
            BusinessInfo bi = dau.getBusinessInfo(strCompId);
            AddressInfo adr = dau.getAdrressInfo(bi.idAddressInfo, strCompId);

            data.strCompanyId = strCompId;
            data.strBusinessName1 = bi.BusinessName ?? "";
            data.strAddressLine1 = adr.address1;
            data.strCity = adr.city;
            // A ZIP+4 such as "95814-1234" is cut to "95814".
            data.strZipCode = adr.zip.Replace("-", "").Replace(" ", "");
            if (data.strZipCode.Length > 5)
                data.strZipCode = new SuperString(data.strZipCode).Left(5);

            data.strStateEIN = "";
            PublicVariables pv = new PublicVariables(strCompId);
            using (MyDatabaseContext db = new MyDatabaseContext(pv.GetPath()))
            {
                foreach (PR_StateID s in db.PR_StateID.Where(s => s.StateCode == "CA").ToList())
                {
                    data.strStateEIN = (s.SWTID ?? "").Replace("-", "").Replace(" ", "");
                    break;
                }
            }
            return adr;
        }

        /// <summary>
        /// An amount of the DE 9 worksheet strFile; a blank field reads as 0.
        /// </summary>
        public decimal getAmount(string strFile, string strField)
        {
            XMLutil x = new XMLutil();
            string strVal = x.getDE9Field(strFile, strField, 1);
            if (strVal == "")
                strVal = "0.00";
            return Convert.ToDecimal(strVal);
        }

        /// <summary>
        /// One DE 9C line per employee paid on the company's checks dated from dtStart to dtEnd
        /// that are not voided: total wages are all of its pay lines, taxable wages those for
        /// state "CA", the tax withheld its tax lines for state "CA".
        /// </summary>
        List<CAemployee> getEmployees(string strCompId, DateTime dtStart, DateTime dtEnd)
        {
            List<CAemployee> lst = new List<CAemployee>();
            DateTime dtNext = dtEnd.AddDays(1);
            PublicVariables pv = new PublicVariables(strCompId);
            using (MyDatabaseContext db = new MyDatabaseContext(pv.GetPath()))
            {
                // CheckVoid may be null, so voided checks are left out after the query.
                List<PayInfoQuarter> pay = (from c in db.Main_CheckRegister
                           join p in db.PR_PayInformation on (long?)c.Id equals p.PostID
                           where c.CheckDate >= dtStart && c.CheckDate < dtNext
                           select new { c.IdEmployee, c.CheckVoid, c.CheckDate, c.Id, p.TotalAmount, p.StateCode }).ToList()
                           .Where(l => l.CheckVoid != true)
                           .Select(l => new PayInfoQuarter { EmpId = l.IdEmployee ?? 0, CheckDate = l.CheckDate, PostID = l.Id, StateCode = l.StateCode, TotalAmount = (decimal)(l.TotalAmount ?? 0) }).ToList();
                var tax = (from c in db.Main_CheckRegister
                           join t in db.PR_TaxInformation on c.Id equals t.PostID
                           where c.CheckDate >= dtStart && c.CheckDate < dtNext && t.State == "CA"
                           select new { c.IdEmployee, c.CheckVoid, t.TaxAmount }).ToList()
                           .Where(l => l.CheckVoid != true).ToList();

                foreach (PR_EmployeeInfo e in db.PR_EmployeeInfo.OrderBy(e => e.Id).ToList())
                {
                    List<PayInfoQuarter> lines = pay.Where(l => l.EmpId == e.Id).ToList();
                    if (lines.Count == 0)
                        continue;

                    CAemployee emp = new CAemployee();
                    emp.strEmpID = e.EmpID ?? "";
                    emp.strSSN = (e.SSN ?? "").Replace("-", "").Replace(" ", "");
                    emp.strFirstName = e.FName ?? "";
                    emp.strMiddleName = e.MInitial ?? "";
                    emp.strLastName = e.LName ?? "";
                    emp.strTotalWages = lines.Sum(l => l.TotalAmount).ToString("F2");
                    emp.strTaxableWages = lines.Where(l => l.StateCode == "CA").Sum(l => l.TotalAmount).ToString("F2");
                    emp.strTaxWithheld = tax.Where(t => t.IdEmployee == e.Id).Sum(t => t.TaxAmount ?? 0).ToString("F2");
                    // S: UI and SDI, A: UI only, J: SDI only, P: income tax withholding only.
                    if (e.SUI == true)
                        emp.strWagePlan = e.SDI == true ? "S" : "A";
                    else
                        emp.strWagePlan = e.SDI == true ? "J" : "P";
                    lst.Add(emp);
                }
            }
            return lst;
        }
    }

    /// <summary>
    /// The company part of a California return, filled by CA.getCompany.
    /// </summary>
    class CAcompany
    {
        public string strCompanyId;
        public string strStateEIN;
        public string strBusinessName1;
        public string strAddressLine1;
        public string strCity;
        public string strZipCode;
    }

    /// <summary>
    /// One company's DE 9 as strings ready for XMLCA: amounts have two decimals, strNoPayrollElect
    /// is "X" or "".
    /// </summary>
    class CAdata : CAcompany
    {
        public string strDocumentCount;
        public string strContentLocation;
        public string strDocumentId;
        public string strTaxPeriodBeginDate;
        public string strTaxPeriodEndDate;
        public string strReturnQuarter;
        public string strTaxyear;
        public string strSoftwareId;
        public string strReturnType;
        public string strAction;
        public string strReason;
        public string strTypeStateEIN;
        public string strStateEINExtension;

        public string strPreparerBusinessName;
        public string strPreparerAddressLine;
        public string strPreparerCity;
        public string strPreparerStateOrProvince;
        public string strPreparerZipCode;
        public string strPreparerPhoneNumber;
        public string strPreparerTypeTIN;
        public string strPreparerTIN;

        public string strContactFirstName;
        public string strContactMiddleName;
        public string strContactLastName;
        public string strContactStreetAddress;
        public string strContactCity;
        public string strContactStateOrProvince;
        public string strContactZipCode;
        public string strContactPhoneNumber;
        public string strContactPhone;
        public string strContactFax;
        public string strContactEmailAddress;

        public string strNumberOfEmployees;
        public string strNoPayrollElect;
        public string strWHTotalWages;
        public string strTotalIncomeTaxWithheld;
        public string strWHTaxableWages;
        public string strMonth1Employees;
        public string strMonth2Employees;
        public string strMonth3Employees;
        public List<CAemployee> strEmpList = new List<CAemployee>();
    }

    /// <summary>
    /// One DE 9C line: an employee's wages and California income tax withheld in the quarter.
    /// </summary>
    class CAemployee
    {
        public string strEmpID;
        public string strSSN;
        public string strFirstName;
        public string strMiddleName;
        public string strLastName;
        public string strTotalWages;
        public string strTaxableWages;
        public string strTaxWithheld;
        public string strWagePlan;
    }
}
