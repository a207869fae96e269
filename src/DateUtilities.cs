using System;

namespace TorsaVan
{
    /// <summary>
    /// Quarter boundaries of a tax year.
    /// </summary>
    class DateUtilities
    {
        /// <summary>
        /// The first day of the quarter, e.g. 2024 Second gives 2024-04-01.
        /// </summary>
        public DateTime GetStartOfQuarter(short year, Quarter qtr)
        {
            return new DateTime(year, 3 * ((int)qtr - 1) + 1, 1);
        }

        /// <summary>
        /// The last day of the quarter, e.g. 2024 Second gives 2024-06-30.
        /// </summary>
        public DateTime GetEndOfQuarter(short year, Quarter qtr)
        {
            return GetStartOfQuarter(year, qtr).AddMonths(3).AddDays(-1);
        }

        /// <summary>
        /// Fills the quarter's label ("1st Quarter"), year, number ("1" to "4"), first and last
        /// day and tax period ("yyyy-MM" of the last day). Dates are "yyyy-MM-dd" when
        /// isoDates is set, else "MM/dd/yyyy".
        /// </summary>
        public void getQuarterDates(string year, short quarter, ref string strQuarter, ref string strReturnYear,
            ref string strReturnQuarter, ref string strFromDate, ref string strEndDate, ref string strTaxQuarter, bool isoDates)
        {
            string[] labels = { "1st Quarter", "2nd Quarter", "3rd Quarter", "4th Quarter" };
            DateTime start = GetStartOfQuarter(Convert.ToInt16(year), (Quarter)quarter);
            DateTime end = GetEndOfQuarter(Convert.ToInt16(year), (Quarter)quarter);
            string format = isoDates ? "yyyy-MM-dd" : "MM/dd/yyyy";

            strQuarter = labels[quarter - 1];
            strReturnYear = year;
            strReturnQuarter = quarter.ToString();
            strFromDate = start.ToString(format);
            strEndDate = end.ToString(format);
            strTaxQuarter = end.ToString("yyyy-MM");
        }
    }
}
