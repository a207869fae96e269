/*
 * Holds one employee's payroll record as a flat set of settable values, with no behavior or
 * validation of its own. Dates are kept as strings, so any parsing or format rules belong to
 * whatever code reads or writes them. On/off flags and the value fields beside them are stored
 * independently, and nothing here keeps them consistent with each other.
 */
namespace TorsaVan
{
    /// <summary>
    /// No access modifier is given, so the class is internal and usable only within its own
    /// assembly.
    /// </summary>
    class Employee
    {
        public string EmpID { get; set; }
        /// <summary>
        /// An int kept alongside the string EmpID; nothing here keeps the two in agreement.
        /// </summary>
        public int EmpIDNum { get; set; }
        public string BusinessName1099 { get; set; }
        public string FID1099 { get; set; }
        public string LName { get; set; }
        public string FName { get; set; }
        public string MInitial { get; set; }
        public string SSN { get; set; }
        public string RAN { get; set; }
        public string EmpType { get; set; }
        public string DeptID { get; set; }
        public string BoxNumber1099 { get; set; }
        public string Class { get; set; }
        /// <summary>
        /// Dates are plain strings and start out null, so an unset date reads as null rather than a
        /// default date.
        /// </summary>
        public string DateHired { get; set; }
        public string DateOfLastRaise { get; set; }
        public string DateOfTermination { get; set; }
        public string DateOfBirth { get; set; }
        public bool DirectDeposit { get; set; }
        public string ABANumber { get; set; }
        public string AcctNumber { get; set; }
        /// <summary>
        /// Stored as an int, so fractional amounts cannot be held here, unlike the double-valued
        /// fields below.
        /// </summary>
        public int CheckingAmount { get; set; }
        public string SavingsABANumber { get; set; }
        public string SavingsAcctNumber { get; set; }
        public int SavingsAmount { get; set; }
        public bool FWT { get; set; }
        public bool FICA { get; set; }
        public bool FUTA { get; set; }
        public bool MED { get; set; }
        public bool SWT { get; set; }
        public bool SDI { get; set; }
        public bool SUI { get; set; }
        public bool Local { get; set; }
        public bool OLocal { get; set; }
        public bool WC { get; set; }
        public bool EIC { get; set; }
        public bool XFWT { get; set; }
        public bool XSWT { get; set; }
        public bool XLocal { get; set; }
        public bool XOLocal { get; set; }
        public string StateCode { get; set; }
        public string SUICode { get; set; }
        public string PayPeriod { get; set; }
        public string FilingStatus { get; set; }
        /// <summary>
        /// A short, so values are limited to the range -32768 to 32767.
        /// </summary>
        public short FedExempt { get; set; }
        public bool FWTFixedAmount { get; set; }
        public bool FWTAddOnTop { get; set; }
        public double FWTValue { get; set; }
        public bool FWTType { get; set; }
        public short StateExempt { get; set; }
        public bool SWTFixedAmount { get; set; }
        public bool SWTAddOnTop { get; set; }
        public double SWTValue { get; set; }
        public bool SWTType { get; set; }
        public string LocalID { get; set; }
        public string OLocalID { get; set; }
        /// <summary>
        /// Kept as a string, unlike the numeric amount fields, so any arithmetic on it needs a
        /// parse first.
        /// </summary>
        public string EICAmount { get; set; }
        public double WCRate { get; set; }
        public string misc1 { get; set; }
        public string misc2 { get; set; }
        public string misc3 { get; set; }
        public string misc4 { get; set; }
        public string AlternateAccount { get; set; }
        public bool ExemptTipCredit { get; set; }
        /// <summary>
        /// Ten independent flags that all default to false; setting one has no effect on the
        /// others.
        /// </summary>
        public bool W2_1 { get; set; }
        public bool W2_2 { get; set; }
        public bool W2_3 { get; set; }
        public bool W2_4 { get; set; }
        public bool W2_5 { get; set; }
        public bool W2_6 { get; set; }
        public bool W2_7 { get; set; }
        public bool W2_8 { get; set; }
        public bool W2_9 { get; set; }
        public bool W2_10 { get; set; }
        public string AddCode1 { get; set; }
        public string AddCode2 { get; set; }
        public string Memo { get; set; }
        public double HoursPerDay { get; set; }
        public double VacAllowedPerYear { get; set; }
        public double SickAllowedPerYear { get; set; }
        public double RolloverVac { get; set; }
        public double RolloverSick { get; set; }
        /// <summary>
        /// Only a flag; this class does not change how CheckingAmount or SavingsAmount are
        /// interpreted.
        /// </summary>
        public bool PercentageDirectDeposit { get; set; }
        public bool Savings1 { get; set; }
        public bool Savings2 { get; set; }
        /// <summary>
        /// A public field rather than a property, created with each new Employee. Each instance
        /// therefore gets its own Address, and it is non-null unless null is assigned later.
        /// </summary>
        public Address address = new Address();

    }


}
