/*
 * Drives the Form 940 e-file path through EfileForm itself. Two companies are seeded and picked
 * into the form by name, and create writes one zip whose path is reported in txtResult. The
 * returns in that zip are keyed by EIN and checked for name control, wages, Schedule A
 * credit-reduction groups and a fresh timestamp.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace TorsaVan.Tests
{
    public class Form940Tests
    {
        const string Company = "INSERT INTO Main_AddressInfo (id, Address1, Address2, City, State, Zip) VALUES (1, '1 Elm St.', '', 'Fresno', 'CA', '93721-0001');" +
            "INSERT INTO Main_BusinessInfo (id, BusinessName, FederalId, OwnerName, IdAddressInfo) VALUES (1, '{0}', '{1}', 'Owner', 1);";

        /// <summary>
        /// Field2 is 1 only when Schedule A content is passed; Field3 carries the total wages, and
        /// the other fields are fixed.
        /// </summary>
        static string Worksheet(string totalWages, string scheduleA) =>
            "<Form940><Page1><Field0>CA</Field0><Field1>0</Field1><Field2>" + (scheduleA == "" ? "0" : "1") + "</Field2><Field3>" + totalWages + "</Field3>" +
            "<Field12>7000</Field12><Field17>42</Field17></Page1><Page2><Field4>42</Field4></Page2><ScheduleA>" + scheduleA + "</ScheduleA></Form940>";

        [Fact]
        public void ComposeZipsOneReturnPerCompanyWithItsWorksheet()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                // 1001 files for several states (Field0 "NA"), with California and Pennsylvania in
                // Schedule A.
                env.AddCompany("1001", string.Format(Company, "O''Neil Co., Inc.", "12-3456789"), "PR_940_2024.xml",
                    Worksheet("182500.5", "<Field0>84</Field0><State ID=\"CA\"><FutaTaxableWages>7000</FutaTaxableWages><ReductionRate>0.012</ReductionRate><CreditReduction>84</CreditReduction></State>" +
                        "<State ID=\"PA\"><FutaTaxableWages>1000</FutaTaxableWages><ReductionRate>0.003</ReductionRate><CreditReduction>3</CreditReduction></State>").Replace("<Field0>CA", "<Field0>NA"));
                env.AddCompany("1002", string.Format(Company, "Bakery LLC", "98-7654321"), "PR_940_2024.xml", Worksheet("64000", ""));
                // The form is filled in the way a user would fill it: year, transmitter folder,
                // then each company picked by business name, with the apostrophe single rather
                // than doubled as in the SQL.
                EfileForm form = new EfileForm();
                form.txtYear.Text = "2024";
                form.txtTransmitterID.Text = "T1";
                foreach (string name in new[] { "O'Neil Co., Inc.", "Bakery LLC" })
                {
                    form.cboCompany.Text = name;
                    form.addCompany();
                }

                TestEnvironment.ClosingMessageBoxes(() => { form.create(); return 0; });

                string[] lines = form.txtResult.Lines;
                // Three result lines are expected, the first being "File: " followed by the zip
                // path; Substring(6) drops that six-character prefix.
                Assert.Equal(3, lines.Length);
                // Backslashes become forward slashes so the prefix check holds with either path
                // separator.
                Assert.StartsWith("File: " + env.DataPath + "T1", lines[0].Replace('\\', '/'));
                string file = lines[0].Substring(6);
                Dictionary<string, XElement> returns = ZipReader.Xml(file).ToDictionary(x => x.Descendants().First(e => e.Name.LocalName == "EIN").Value);
                // The EINs appear without the dash of the stored FederalId.
                Assert.Equal(new[] { "123456789", "987654321" }, returns.Keys.OrderBy(k => k));
                XElement r1 = returns["123456789"], r2 = returns["987654321"];
                // The name control is the first four letters of the name with the apostrophe
                // dropped.
                Assert.Equal("ONEI", ZipReader.Value(r1, "BusinessNameControlTxt"));
                // 182500.5 is written as 182500.50.
                Assert.Equal("182500.50", ZipReader.Value(r1, "WagesAmt"));
                Assert.Equal("64000.00", ZipReader.Value(r2, "WagesAmt"));
                // Each Schedule A State element becomes one CreditReductionGrp, in worksheet
                // order, with its state ID, taxable wages and credit reduction to two decimals.
                Assert.Equal(new[] { "CA 7000.00 84.00", "PA 1000.00 3.00" }, r1.Descendants().Where(e => e.Name.LocalName == "CreditReductionGrp")
                    .Select(g => string.Join(" ", new[] { "FUTAStateCd", "TotalTaxableFUTAWagesAmt", "CreditReductionAmt" }.Select(n => ZipReader.Value(g, n)))));
                Assert.InRange(DateTimeOffset.Now - DateTimeOffset.Parse(ZipReader.Value(r1, "ReturnTs")), TimeSpan.Zero, TimeSpan.FromMinutes(1));
                // The second company passed an empty Schedule A, so its return has no
                // credit-reduction group.
                Assert.Null(ZipReader.Value(r2, "CreditReductionGrp"));
            }
        }
    }
}
