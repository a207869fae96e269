/*
 * Tests XMLutil's worksheet readers against small XML files written to temp paths. Schedule A
 * entries are chosen by their State ID attribute, amounts come back with two decimals and the rate
 * as written, and an absent state gives an empty code. Empty or self-closing elements must read as
 * empty text rather than as the next element's value.
 */
using System.IO;
using Xunit;

namespace TorsaVan.Tests
{
    public class WorksheetTests
    {
        [Fact]
        public void ScheduleAReadsOnlyTheRequestedState()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<Form940><ScheduleA>" +
                "<State ID=\"CA\"><FutaTaxableWages>7000</FutaTaxableWages><ReductionRate>0.006</ReductionRate><CreditReduction>42</CreditReduction></State>" +
                "<State ID=\"NY\"><FutaTaxableWages>1000.5</FutaTaxableWages><ReductionRate>0.006</ReductionRate><CreditReduction>6</CreditReduction></State>" +
                "</ScheduleA></Form940>");
            XMLutil x = new XMLutil();

            ScheduleA940 ca = x.get940ScheduleA(file, "State", 3, "CA");
            ScheduleA940 ny = x.get940ScheduleA(file, "State", 3, "NY");
            // No TX entry exists in the file, so the state code comes back as an empty string.
            ScheduleA940 tx = x.get940ScheduleA(file, "State", 3, "TX");

            Assert.Equal(new[] { "CA", "7000.00", "0.006", "42.00" }, new[] { ca.FUTAStateCd, ca.TotalTaxableFUTAWagesAmt, ca.CreditReductionRt, ca.CreditReductionAmt });
            // The wages of 1000.5 come back padded to 1000.50, and 6 comes back as 6.00.
            Assert.Equal(new[] { "NY", "1000.50", "6.00" }, new[] { ny.FUTAStateCd, ny.TotalTaxableFUTAWagesAmt, ny.CreditReductionAmt });
            Assert.Equal("", tx.FUTAStateCd);
            File.Delete(file);
        }

        [Fact]
        public void AnEmptyEntryReadsAsEmptyAndNotAsTheNextOne()
        {
            string file941 = Path.GetTempFileName(), fileDE9 = Path.GetTempFileName();
            File.WriteAllText(file941, "<Form941><ScheduleB><Month1><Day ID=\"5\"/><Day ID=\"12\">17000.00</Day></Month1></ScheduleB></Form941>");
            // Field1 is empty and is followed by a newline and Field2, so a read that ran past its
            // end would return 3.4.
            File.WriteAllText(fileDE9, "<FormDE9><DE9><Field1></Field1>\n<Field2>3.4</Field2></DE9></FormDE9>");
            XMLutil x = new XMLutil();

            // Day 5 is self-closing, and both readers must return empty for it instead of the
            // 17000.00 that Day 12 holds.
            Assert.Equal("", x.get941Field(file941, "Day", 3, "1", "5"));
            Assert.Equal("", x.get941Field2020(file941, "Day", 4, "1", "5"));
            Assert.Equal("17000.00", x.get941Field2020(file941, "Day", 4, "1", "12"));
            Assert.Equal("", x.getDE9Field(fileDE9, "Field1", 1));
            File.Delete(file941);
            File.Delete(fileDE9);
        }
    }
}
