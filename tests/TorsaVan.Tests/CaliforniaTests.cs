/*
 * Checks the California DE 9 quarterly and DE 7 annual returns end to end. Each test seeds a
 * company with SQL inserts and DE 9 worksheet XML files through TestEnvironment.AddCompany. It
 * then runs TestEnvironment.Compose with XMLCA or XMLCADE7 over a list of company IDs. Compose
 * returns the errors, the lines for the valid companies and the path of the zip it wrote, and
 * ZipReader reads each return's XML back for checks element by element. Company, StateId and
 * Payroll are SQL fragments joined per test, so leaving one out builds a failing case.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace TorsaVan.Tests
{
    public class CaliforniaTests
    {
        /// <summary>
        /// Both inserts use id 1, and the business row's IdAddressInfo of 1 ties it to the address.
        /// The name goes into the SQL as it stands, so an apostrophe in it would have to be
        /// doubled.
        /// </summary>
        static string Company(string name) =>
            "INSERT INTO Main_AddressInfo (id, Address1, Address2, City, State, Zip) VALUES (1, '1200 Capitol Mall', '', 'Sacramento', 'CA', '95816-1234');" +
            "INSERT INTO Main_BusinessInfo (id, BusinessName, FederalId, OwnerName, IdAddressInfo) VALUES (1, '" + name + "', '12-3456789', 'Owner', 1);";

        /// <summary>
        /// Without this row a company has no state EIN. The SWTID loses its dashes in the return,
        /// so '123-4567-8' becomes the expected StateEINValue 12345678.
        /// </summary>
        const string StateId = "INSERT INTO PR_StateID (id, SWTID, StateCode) VALUES (1, '123-4567-8', 'CA');";

        /// <summary>
        /// Ana (UI and SDI) is paid twice in the 1st quarter of 2024, Ben (UI only) once with a
        /// Nevada line and once on a voided check, Cho only in April.
        /// </summary>
        const string Payroll =
            "INSERT INTO PR_EmployeeInfo (id, EmpID, SSN, FName, MInitial, LName, SUI, SDI) VALUES (1, 'E1', '555-12-3456', 'Ana', 'M', 'Garcia', 1, 1), (2, 'E2', '555-23-4567', 'Ben', NULL, 'Okafor', 1, 0), (3, 'E3', '555-34-5678', 'Cho', '', 'Park', 1, 1);" +
            "INSERT INTO Main_CheckRegister (id, CheckDate, idEmployee, CheckVoid) VALUES (1, '2024-01-31 00:00:00', 1, 0), (2, '2024-03-31 00:00:00', 2, NULL), (3, '2024-02-29 00:00:00', 1, 0), (4, '2024-02-29 00:00:00', 2, 1), (5, '2024-04-01 00:00:00', 3, 0);" +
            "INSERT INTO PR_PayInformation (id, PostID, TotalAmount, StateCode) VALUES (1, 1, 4000, 'CA'), (2, 1, 250.5, 'CA'), (3, 2, 3000, 'CA'), (4, 2, 500, 'NV'), (5, 3, 4000, 'CA'), (6, 4, 3000, 'CA'), (7, 5, 4000, 'CA');" +
            "INSERT INTO PR_TaxInformation (id, PostID, State, TaxAmount) VALUES (1, 1, NULL, 600), (2, 1, 'CA', 210.5), (3, 2, 'CA', 95.25), (4, 3, 'CA', 200), (5, 4, 'CA', 95.25), (6, 5, 'CA', 200);";

        /// <summary>
        /// A DE 9 worksheet with Field0, Field1... in its DE9 element.
        /// </summary>
        static string Worksheet(params string[] fields) =>
            "<FormDE9><DE9>" + string.Concat(fields.Select((f, i) => "<Field" + i + ">" + f + "</Field" + i + ">")) + "</DE9></FormDE9>";

        /// <summary>
        /// Field1 (11750.5) is the total wages, Field10 (505.75) the income tax withheld, Field13
        /// (11250.5) the taxable wages, and Fields 14 to 16 the employee counts for months 1 to 3.
        /// The DE 7 test also sums Fields 3, 4, 6, 8, 9, 11 and 12 across quarters.
        /// </summary>
        static readonly string Q1 = Worksheet("0", "11750.5", "3.4", "10500", "357", "0.1", "10.5", "1.1", "8250.5", "90.76", "505.75", "964.01", "964.01", "11250.5", "2", "1", "2");

        [Fact]
        public void DE9CarriesTheWorksheetAndOneLinePerPaidEmployee()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                // Only the first quarter is expected in the return. The second quarter's worksheet
                // holds a 99 that appears in none of the asserted values, and the third employee's
                // April check falls outside the period.
                env.AddCompany("1001", Company("Golden State Widgets") + StateId + Payroll, "PR_DE9_2024_1.xml", Q1, "PR_DE9_2024_2.xml", Worksheet("0", "99"));

                List<ErrorUtilities> errors = env.Compose(new XMLCA(), new List<string> { "1001" }, out string zip, out List<string> valid);

                Assert.Empty(errors);
                Assert.Single(valid);
                XElement de9 = ZipReader.Xml(zip).Single();
                // The ZIP code keeps only its first five digits, and the tax period runs from the
                // first to the last day of quarter 1 of 2024.
                Assert.Equal("12345678", ZipReader.Value(de9, "StateEINValue"));
                Assert.Equal("95816", ZipReader.Value(de9.Descendants().Single(e => e.Name.LocalName == "BusinessAddress"), "ZipCode"));
                Assert.Equal(new[] { "2024-01-01", "2024-03-31" }, new[] { ZipReader.Value(de9, "TaxPeriodBeginDate"), ZipReader.Value(de9, "TaxPeriodEndDate") });
                // The preparer's name, fax and the all-zero TIN type are fixed expected values;
                // none of them comes from the company's inserts.
                Assert.Equal(new[] { "Jane", "Q", "Preparer", "9165550101", "000000000" },
                    new[] { "FirstName", "MiddleName", "LastName", "Fax", "TINTypeValue" }.Select(n => ZipReader.Value(de9, n)));
                // Worksheet amounts are written with two decimals, so 11750.5 gives 11750.50,
                // while employee counts stay as given.
                Assert.Equal(new[] { "11750.50", "505.75", "11250.50", "2", "1", "2", "2" },
                    new[] { "WHTotalWages", "TotalIncomeTaxWithheld", "WHTaxableWages", "Month1Employees", "Month2Employees", "Month3Employees", "NumberOfEmployees" }.Select(n => ZipReader.Value(de9, n)));
                List<string[]> lines = de9.Descendants().Single(e => e.Name.LocalName == "PayRoll").Elements()
                    .Select(e => new[] { "SSN", "FirstName", "LastName", "TotalWages", "TaxableWages", "TaxWithheld", "WagePlan" }.Select(n => ZipReader.Value(e, n)).ToArray()).ToList();
                // First employee: checks 1 and 3 carry 4000 + 250.50 + 4000 = 8250.50 of CA pay
                // and 210.50 + 200 = 410.50 of CA tax, and the 600 with no state is left out; with
                // SUI and SDI both set, the plan is S. Second employee: check 2 (CheckVoid NULL
                // counts as not void) pays 3000 CA plus 500 NV, so total wages are 3500.00 but
                // taxable wages 3000.00. The voided check 4 adds nothing, and UI only gives plan
                // A. SSNs lose their dashes.
                Assert.Equal(new[] {
                    new[] { "555123456", "Ana", "Garcia", "8250.50", "8250.50", "410.50", "S" },
                    new[] { "555234567", "Ben", "Okafor", "3500.00", "3000.00", "95.25", "A" } }, lines);
            }
        }

        [Fact]
        public void DE9LeavesOutACompanyWithoutStateEIN()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                env.AddCompany("1001", Company("Golden State Widgets") + StateId + Payroll, "PR_DE9_2024_1.xml", Q1);
                // The second company gets the same payroll and worksheet but no PR_StateID row, so
                // the missing state EIN is its only fault.
                env.AddCompany("1002", Company("Pacific Coast Bakery") + Payroll, "PR_DE9_2024_1.xml", Q1);

                List<ErrorUtilities> errors = env.Compose(new XMLCA(), new List<string> { "1001", "1002" }, out string zip, out List<string> valid);

                // Each error carries the company ID and a message. Valid lines put five spaces
                // between the ID and the name.
                Assert.Equal(new[] { "1002: State EIN is missing" }, errors.Select(e => e.strBusinessID + ": " + e.Error));
                Assert.Equal(new[] { "Company ID: 1001     Company Name: Golden State Widgets" }, valid);
                Assert.Equal("12345678", ZipReader.Value(ZipReader.Xml(zip).Single(), "StateEINValue"));
                // Nothing from the rejected company is left in the transmitter folder T1; the zip
                // is its only file.
                Assert.Equal(new[] { Path.GetFileName(zip) }, Directory.GetFiles(env.DataPath + "T1").Select(Path.GetFileName));
            }
        }

        [Fact]
        public void ReadDE9GivesItsEINAndTotalWages()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                env.AddCompany("1001", Company("Golden State Widgets") + StateId + Payroll, "PR_DE9_2024_1.xml", Q1);
                env.Compose(new XMLCA(), new List<string> { "1001" }, out string zip, out _);
                string file = env.Root + "de9.xml";
                // The composed DE 9 is saved as a plain XML file because readXML takes a file
                // path, not the zip.
                ZipReader.Xml(zip).Single().Save(file);

                // Console input is swapped for a reader holding one line and restored afterwards.
                // Any console read inside readXML would consume that line.
                TextReader stdin = System.Console.In;
                System.Console.SetIn(new StringReader("typed at the console\n"));
                List<ReportInfo> read = new XMLCA().readXML(file);
                string typed = System.Console.ReadLine();
                System.Console.SetIn(stdin);

                // One ReportInfo comes back per return, with the EIN and the total wages as they
                // appear in the XML.
                Assert.Equal(new[] { "12345678 11750.50" }, read.Select(r => r.strEIN + " " + r.TotslWages));
                // Reading waits on no console input.
                Assert.Equal("typed at the console", typed);
            }
        }

        [Fact]
        public void DE7SumsTheYearsWorksheetsWithTheLatestRates()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                // The 2023 fourth quarter must be ignored, since its 5000 appears in no total. The
                // 2024 quarters 1, 2 and 4 are summed, and there is no third quarter.
                env.AddCompany("1001", Company("Golden State Widgets") + StateId, "PR_DE9_2023_4.xml", Worksheet("0", "5000"),
                    "PR_DE9_2024_1.xml", Q1,
                    "PR_DE9_2024_2.xml", Worksheet("0", "4000", "3.4", "4000", "136", "0.1", "4", "1.1", "4000", "44", "200", "384", "300"),
                    "PR_DE9_2024_4.xml", Worksheet("0", "10000", "6.2", "0", "0", "0.2", "0", "1.2", "10000", "120", "520", "640", "640"));

                List<ErrorUtilities> errors = env.Compose(new XMLCADE7(), new List<string> { "1001" }, out string zip, out List<string> valid);

                Assert.Empty(errors);
                XElement de7 = ZipReader.Xml(zip).Single();
                Assert.Equal(new[] { "12345678", "2024", "Golden State Widgets", "CA", "95816" },
                    new[] { "StateEINValue", "Taxyear", "BusinessNameLine1", "State", "ZIPCode" }.Select(n => ZipReader.Value(de7, n)));
                // Sums over the three 2024 worksheets: wages 11750.50 + 4000 + 10000 = 25750.50,
                // UI taxable 10500 + 4000 + 0 = 14500.00, DI taxes 90.76 + 44 + 120 = 254.76,
                // credits 964.01 + 300 + 640 = 1904.01. The rates 6.2, 0.2 and 1.2 come from the
                // fourth quarter, not from Q1's 3.4, 0.1 and 1.1.
                Assert.Equal(new[] { "25750.50", "1225.75", "14500.00", "6.2", "493.00", "0.2", "14.50", "22250.50", "1.2", "254.76", "1988.01", "1904.01" },
                    new[] { "TotalWagesYear", "TotalIncomeTaxWithheld", "UITaxableWagesYear", "UITaxRate", "UITaxesYear", "EmploymentTrainingTaxRate",
                        "EmploymentTrainingTaxesYear", "DITaxableWagesYear", "DITaxRate", "DITaxesYear", "TotalContributionsYear", "TotalCreditsYear" }.Select(n => ZipReader.Value(de7, n)));
                // Wages were paid during the year, so the no-payroll election element is absent.
                Assert.Null(ZipReader.Value(de7, "NoPayrollAnnualElect"));
            }
        }

        [Fact]
        public void DE7GivesEachReturnOfTheZipItsOwnContentLocation()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                env.AddCompany("1001", Company("Golden State Widgets") + StateId, "PR_DE9_2024_1.xml", Q1);
                // The second company gets its own SWTID, so the two returns have different state
                // EINs.
                env.AddCompany("1002", Company("Pacific Coast Bakery") + StateId.Replace("123-4567-8", "98765432"), "PR_DE9_2024_1.xml", Q1);

                env.Compose(new XMLCADE7(), new List<string> { "1001", "1002" }, out string zip, out List<string> valid);

                Assert.Equal(2, valid.Count);
                // Each return in the zip must have its own ContentLocation; two equal values would
                // give a distinct count of 1.
                Assert.Equal(2, ZipReader.Xml(zip).Select(x => ZipReader.Value(x, "ContentLocation")).Distinct().Count());
            }
        }
    }
}
