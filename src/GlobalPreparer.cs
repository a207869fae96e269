using System.Linq;

namespace TorsaVan
{
    // This class was created to resolve the inconsistency between DataTable and LINQ
    // When the database was converted from DataTable provider to LINQ this class was
    // created to homogenice the results since the Data table and the LINQ have a 
    // different structure. Now they will behave in the same way since only one
    // dataset result will be used throughout the entire application.
    class GlobalPreparer
    {
        /// <summary>
        /// These are plain public string fields with no defaults or checks, and each stays null
        /// until it is assigned. Names such as state and zip are lower case and must be used
        /// exactly as written.
        /// </summary>
        public string PreparerID;
        public string FederalID;
        public string BusinessName;
        public string ContactPerson;
        public string Title;
        public string Street1;
        public string Street2;
        public string City;
        public string state;
        public string zip;
        public string PhoneNumber;
        public string FaxNumber;
        public string Email;
        public string IRSPIN;
        public string SSPIN;
        public string SSN;
        public string DesigneeName;
        public string DesigneePhone;
        public string DesigneePIN;
        public string SignerName;
        public string SignerTitle;
        public string SignerPhone;
        public string PIN;
        public string ETIN;
        public string EFIN;
    }
}
