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
            ScheduleA940 tx = x.get940ScheduleA(file, "State", 3, "TX");

            Assert.Equal(new[] { "CA", "7000.00", "0.006", "42.00" }, new[] { ca.FUTAStateCd, ca.TotalTaxableFUTAWagesAmt, ca.CreditReductionRt, ca.CreditReductionAmt });
            Assert.Equal(new[] { "NY", "1000.50", "6.00" }, new[] { ny.FUTAStateCd, ny.TotalTaxableFUTAWagesAmt, ny.CreditReductionAmt });
            Assert.Equal("", tx.FUTAStateCd);
            File.Delete(file);
        }
    }
}
