/*
 * Holds four text values, a FUTA state code, a taxable wage total, a credit reduction rate and a
 * credit reduction amount, as string properties that store and return values unchanged.
 */
namespace TorsaVan
{
    class ScheduleA940
    {
        private string fUTAStateCd;
        private string totalTaxableFUTAWagesAmt;
        private string creditReductionRt;
        private string creditReductionAmt;
        /// <summary>
        /// Sets every property to an empty string, so a new object returns empty text rather than
        /// null for any value not yet assigned.
        /// </summary>
        public ScheduleA940()
        {
            FUTAStateCd = string.Empty;
            TotalTaxableFUTAWagesAmt = string.Empty;
            CreditReductionRt = string.Empty;
            CreditReductionAmt = string.Empty;
        }
        public string FUTAStateCd
        {
            get
            {
                return fUTAStateCd;
            }
            set
            {
                fUTAStateCd = value;
            }
        }
        public string TotalTaxableFUTAWagesAmt
        {
            get
            {
                return totalTaxableFUTAWagesAmt;
            }
            set
            {
                totalTaxableFUTAWagesAmt = value;
            }
        }
        /// <summary>
        /// The rate is kept as text like the amounts, and nothing here links it to
        /// CreditReductionAmt or computes one from the other.
        /// </summary>
        public string CreditReductionRt
        {
            get
            {
                return creditReductionRt;
            }
            set
            {
                creditReductionRt = value;
            }
        }
        public string CreditReductionAmt
        {
            get
            {
                return creditReductionAmt;
            }
            set
            {
                creditReductionAmt = value;
            }
        }
    }
}
