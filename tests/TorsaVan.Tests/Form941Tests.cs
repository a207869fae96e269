/*
 * Checks the Form 941 quarterly returns that XML941 composes for several companies through
 * TestEnvironment. Worksheet writes the first-quarter XML a company would have saved, Compose
 * builds the zip, and Returns reads it back keyed by EIN so each return can be checked on its own.
 * One company deposits monthly and one semiweekly with a Schedule B. A second test shows a company
 * that fails validation being left out while the other still goes in.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;
using static TorsaVan.Tests.ZipReader;

namespace TorsaVan.Tests
{
    public class Form941Tests
    {
        /// <summary>
        /// Elements are looked up in this namespace wherever the tests call Descendants or Element
        /// directly.
        /// </summary>
        static readonly XNamespace Irs = "http://www.irs.gov/efile";

        static string Company(string name, string ein, string city)
        {
            // The city is a parameter so that an empty one can make a company fail validation; the
            // EIN keeps its dash as stored.
            return "INSERT INTO Main_AddressInfo (id, Address1, Address2, City, State, Zip, Email) VALUES (1, '55 Harbor Way', '', '" + city + "', 'CA', '92101', 'books@example.com');" +
                "INSERT INTO Main_BusinessInfo (id, BusinessName, FederalId, OwnerName, IdAddressInfo) VALUES (1, '" + name + "', '" + ein + "', 'Sam Chen', 1);";
        }

        /// <summary>
        /// A 1st quarter worksheet: line 1, 2, 3 and the total tax (lines 6, 10, 12, 13a) on Page1,
        /// line 16 on Page2 (less than limit, monthly, month 1..3 and total, semiweekly) and, for a
        /// semiweekly depositor, a ScheduleB of "month/day=amount" entries (an empty amount gives
        /// an empty entry) and its totals.
        /// </summary>
        static string Worksheet(string employees, string wages, string withheld, string tax, string[] page2, string[] days = null, string[] totals = null)
        {
            var x = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Form941>\n  <Page1>\n");
            for (int i = 1; i <= 26; i++)
            {
                // Fields 1 to 3 take the employee count, wages and withholding, and fields 15, 19,
                // 21 and 22 all take the total tax. Field 4 and fields 25 and 26 are "0"; every
                // other field is "0.00".
                string v = i == 1 ? employees : i == 2 ? wages : i == 3 ? withheld
                    : i == 15 || i == 19 || i == 21 || i == 22 ? tax : i == 4 || i >= 25 ? "0" : "0.00";
                x.Append("    <Field" + i + ">" + v + "</Field" + i + ">\n");
            }
            x.Append("  </Page1>\n  <Page2>\n");
            // page2 must hold seven values, in Field1 to Field7 order; fewer would throw an
            // IndexOutOfRangeException.
            for (int i = 1; i <= 7; i++)
                x.Append("    <Field" + i + ">" + page2[i - 1] + "</Field" + i + ">\n");
            x.Append("  </Page2>\n");
            if (days != null)
            {
                x.Append("  <ScheduleB>\n");
                for (int m = 1; m <= 3; m++)
                {
                    x.Append("    <Month" + m + ">\n");
                    // Entries are sorted into months by their leading number: "1/12=17000.00" goes
                    // to Month1 as Day ID 12 with 17000.00, and "1/5=" gives Day 5 with an empty
                    // value.
                    foreach (string d in days.Where(d => d.StartsWith(m + "/")))
                        x.Append("      <Day ID=\"" + d.Split('/', '=')[1] + "\">" + d.Split('=')[1] + "</Day>\n");
                    x.Append("    </Month" + m + ">\n");
                }
                // totals must hold four values whenever days is given.
                for (int i = 1; i <= 4; i++)
                    x.Append("    <Field" + i + ">" + totals[i - 1] + "</Field" + i + ">\n");
                x.Append("  </ScheduleB>\n");
            }
            return x.Append("</Form941>\n").ToString();
        }

        /// <summary>
        /// The returns in the zip, by EIN.
        /// </summary>
        static Dictionary<string, XElement> Returns(string zip)
        {
            // ToDictionary throws if two returns share an EIN, so a duplicate return also fails
            // the test.
            return Xml(zip).ToDictionary(r => Value(r, "EIN"));
        }

        [Fact]
        public void ZipCarriesEachWorksheetAndScheduleBOnlyForTheSemiweeklyDepositor()
        {
            using (var env = new TestEnvironment())
            {
                // Monthly depositor: Page2 Field2 is 1, with 13650.00 for each month and 40950.00
                // in total.
                env.AddCompany("1001", Company("Golden State Widgets Inc.", "12-3456789", "Sacramento"), "PR_941_2024_1.xml",
                    Worksheet("12", "150000.00", "18000.00", "40950.00", new[] { "0", "1", "13650.00", "13650.00", "13650.00", "40950.00", "0" }));
                // Semiweekly depositor: Page2 Field7 is 1, and the Schedule B days add up to
                // 35490.00 per month and 106470.00 overall. The Replace puts a Field0 of 1 ahead
                // of Field1.
                env.AddCompany("1002", Company("Pacific Coast Bakery LLC", "98-7654321", "San Diego"), "PR_941_2024_1.xml",
                    Worksheet("25", "390000.00", "46800.00", "106470.00", new[] { "0", "0", "0.00", "0.00", "0.00", "0.00", "1" },
                        new[] { "1/5=", "1/12=17000.00", "1/26=18490.00", "2/9=17745.00", "2/23=17745.00", "3/8=17500.5", "3/22=17989.50" },
                        new[] { "35490.00", "35490.00", "35490.00", "106470.00" }).Replace("<Page1>\n", "<Page1>\n    <Field0>1</Field0>\n"));

                List<ErrorUtilities> errors = env.Compose(new XML941(), new List<string> { "1001", "1002" }, out string zip, out List<string> valid);

                Assert.Empty(errors);
                Assert.Equal(2, valid.Count);
                // The zip is written into the transmitter folder T1 under a name that starts with
                // _941_.
                Assert.StartsWith(env.DataPath + "T1/_941_", zip);
                Dictionary<string, XElement> returns = Returns(zip);
                Assert.Equal(new[] { "123456789", "987654321" }, returns.Keys.OrderBy(k => k));

                XElement monthly = returns["123456789"];
                Assert.Equal(new[] { "12", "150000.00", "18000.00", "40950.00" },
                    new[] { Value(monthly, "EmployeeCnt"), Value(monthly, "WagesAmt"), Value(monthly, "FederalIncomeTaxWithheldAmt"), Value(monthly, "TotalTaxAmt") });
                // The monthly group holds an X marker, the three months and their total, in that
                // order.
                Assert.Equal(new[] { "X", "13650.00", "13650.00", "13650.00", "40950.00" },
                    monthly.Descendants(Irs + "MonthlyScheduleDepositorGrp").Single().Elements().Select(e => e.Value));
                // documentCnt counts the documents in ReturnData: 1 for the 941 alone, 2 when a
                // Schedule B goes with it.
                Assert.Equal("1", monthly.Element(Irs + "ReturnData").Attribute("documentCnt").Value);
                Assert.Empty(monthly.Descendants(Irs + "IRS941ScheduleB"));
                // The trailing period of the business name is dropped.
                Assert.Equal("Golden State Widgets Inc", Value(monthly, "BusinessNameLine1Txt"));
                // ReturnTs must lie within the minute before this check.
                Assert.InRange(System.DateTimeOffset.Now - System.DateTimeOffset.Parse(Value(monthly, "ReturnTs")), System.TimeSpan.Zero, System.TimeSpan.FromMinutes(1));

                XElement semiweekly = returns["987654321"];
                Assert.Equal(new[] { "25", "390000.00", "106470.00" },
                    new[] { Value(semiweekly, "EmployeeCnt"), Value(semiweekly, "WagesAmt"), Value(semiweekly, "TotalTaxAmt") });
                Assert.Equal("X", Value(semiweekly, "SemiweeklyScheduleDepositorInd"));
                // Field0 "1" files under the owner's name.
                Assert.Equal(new[] { "Sam Chen", "SAMC" }, new[] { Value(semiweekly, "BusinessNameLine1Txt"), Value(semiweekly, "BusinessNameControlTxt") });
                Assert.Empty(semiweekly.Descendants(Irs + "MonthlyScheduleDepositorGrp"));
                Assert.Equal("2", semiweekly.Element(Irs + "ReturnData").Attribute("documentCnt").Value);
                XElement scheduleB = semiweekly.Descendants(Irs + "IRS941ScheduleB").Single();
                // Day 5, with its empty amount, is expected to be left out, and 17500.5 is written
                // as 17500.50. Each month ends with its total, e.g. 17000.00 + 18490.00 =
                // 35490.00.
                Assert.Equal(new[] { "1/12=17000.00", "1/26=18490.00", "1/total=35490.00", "2/9=17745.00", "2/23=17745.00", "2/total=35490.00",
                        "3/8=17500.50", "3/22=17989.50", "3/total=35490.00" },
                    scheduleB.Elements(Irs + "TaxLiabilityQtrMonthlyDetail").SelectMany(m =>
                        m.Elements(Irs + "DailyTaxLiabilityDetail").Select(d => Value(m, "MonthOfQuarterCd") + "/" + Value(d, "DayNum") + "=" + Value(d, "TaxLiabilityAmt"))
                        .Concat(new[] { Value(m, "MonthOfQuarterCd") + "/total=" + m.Element(Irs + "TotalTaxLiabilityAmt").Value })));
                Assert.Equal("106470.00", scheduleB.Element(Irs + "TotalQuarterTaxLiabilityAmt").Value);
            }
        }

        [Fact]
        public void CompanyFailingValidationIsLeftOutWithItsError()
        {
            using (var env = new TestEnvironment())
            {
                string[] monthly = { "0", "1", "100.00", "100.00", "100.00", "300.00", "0" };
                env.AddCompany("1001", Company("Golden State Widgets Inc.", "12-3456789", "Sacramento"), "PR_941_2024_1.xml",
                    Worksheet("2", "2000.00", "0.00", "300.00", monthly));
                // The empty city is the only thing that sets this company apart from a valid one.
                env.AddCompany("1003", Company("No City Co", "11-1111111", ""), "PR_941_2024_1.xml",
                    Worksheet("1", "1000.00", "0.00", "150.00", monthly));

                List<ErrorUtilities> errors = env.Compose(new XML941(), new List<string> { "1001", "1003" }, out string zip, out List<string> valid);

                // Only the failing company gets an error; the other one is still composed.
                Assert.Equal(new[] { "1003: Business city name is missing" }, errors.Select(e => e.strBusinessID + ": " + e.Error));
                Assert.Equal(new[] { "Company ID: 1001     Company Name: Golden State Widgets Inc" }, valid);
                Assert.Equal(new[] { "123456789" }, Returns(zip).Keys);
                // The transmitter folder holds only the zip, with nothing left over from the
                // rejected company.
                Assert.Equal(new[] { Path.GetFileName(zip) }, Directory.GetFiles(env.DataPath + "T1").Select(Path.GetFileName));
            }
        }
    }
}
