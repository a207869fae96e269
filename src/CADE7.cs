using System;
using System.Collections.Generic;

namespace TorsaVan
{
    /// <summary>
    /// Builds the California annual reconciliation (DE 7), one CAdataDE7 per company, for
    /// XMLCADE7 to validate and write. The year's figures are the sums of the company's DE 9
    /// worksheets of that year (see CA for their fields); the rates are those of the latest.
    /// </summary>
    class CADE7
    {
        public string strTaxYear;

        public List<CAdataDE7> createXML(string strQtr, string strYear, string strTransmitterID, List<string> lstEmpList)
        {
            strTaxYear = strYear;

            List<CAdataDE7> datalist = new List<CAdataDE7>();
            lstEmpList.ForEach(emp => datalist.Add(createEmployerFile(emp.ToString())));
            return datalist;
        }

        CAdataDE7 createEmployerFile(string strCompId)
        {
            CAdataDE7 data = new CAdataDE7();
            CA ca = new CA();
            StringUtilities stru = new StringUtilities();
            XMLutil x = new XMLutil();

            AddressInfo adr = ca.getCompany(strCompId, data);
            data.strState = adr.state;
            data.strQuarter = "4";
            data.strTaxYear = strTaxYear;

            decimal dTotalWages = 0, dIncomeTax = 0, dUIWages = 0, dUITaxes = 0, dETTTaxes = 0;
            decimal dDIWages = 0, dDITaxes = 0, dContributions = 0, dCredits = 0;
            data.strUITaxRate = "0";
            data.strEmploymentTrainingTaxRate = "0";
            data.strDITaxRate = "0";

            PublicVariables pv = new PublicVariables(strCompId);
            for (int q = 1; q <= 4; q++)
            {
                string strFile = stru.getXMLDE9File(pv.GetCompanyPath(), strTaxYear, q.ToString());
                // A quarter without a worksheet adds nothing.
                if (strFile == "")
                    continue;

                dTotalWages += ca.getAmount(strFile, "Field1");
                dUIWages += ca.getAmount(strFile, "Field3");
                dUITaxes += ca.getAmount(strFile, "Field4");
                dETTTaxes += ca.getAmount(strFile, "Field6");
                dDIWages += ca.getAmount(strFile, "Field8");
                dDITaxes += ca.getAmount(strFile, "Field9");
                dIncomeTax += ca.getAmount(strFile, "Field10");
                dContributions += ca.getAmount(strFile, "Field11");
                dCredits += ca.getAmount(strFile, "Field12");
                // Each later quarter replaces the rates, so the latest worksheet's remain.
                data.strUITaxRate = x.getDE9Field(strFile, "Field2", 1);
                data.strEmploymentTrainingTaxRate = x.getDE9Field(strFile, "Field5", 1);
                data.strDITaxRate = x.getDE9Field(strFile, "Field7", 1);
            }

            data.strTotalWagesYear = dTotalWages.ToString("F2");
            data.strTotalIncomeTaxWithheld = dIncomeTax.ToString("F2");
            data.strUITaxableWagesYear = dUIWages.ToString("F2");
            data.strUITaxesYear = dUITaxes.ToString("F2");
            data.strEmploymentTrainingTaxesYear = dETTTaxes.ToString("F2");
            data.strDITaxableWagesYear = dDIWages.ToString("F2");
            data.strDITaxesYear = dDITaxes.ToString("F2");
            data.strTotalContributionYear = dContributions.ToString("F2");
            data.strTotalCreditsYear = dCredits.ToString("F2");

            return data;
        }
    }

    /// <summary>
    /// One company's DE 7 as strings ready for XMLCADE7: amounts have two decimals, rates are as
    /// the worksheet gives them. strContentLocation is set by XMLCADE7 when it writes the file.
    /// </summary>
    class CAdataDE7 : CAcompany
    {
        public string strState;
        public string strContentLocation;
        public string strQuarter;
        public string strTaxYear;
        public string strTotalWagesYear;
        public string strTotalIncomeTaxWithheld;
        public string strUITaxableWagesYear;
        public string strUITaxRate;
        public string strUITaxesYear;
        public string strEmploymentTrainingTaxRate;
        public string strEmploymentTrainingTaxesYear;
        public string strDITaxableWagesYear;
        public string strDITaxRate;
        public string strDITaxesYear;
        public string strTotalContributionYear;
        public string strTotalCreditsYear;
    }
}
