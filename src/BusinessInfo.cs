/*
 * Holds one business record as settable properties; ComboUtilities searches lists of these to map
 * between BusinessId and BusinessName.
 */
using System.Data.SqlClient;


namespace TorsaVan
{
    class BusinessInfo
    {
        public string BusinessId { get; set; }
        public string BusinessName { get; set; }
        public string FederalId { get; set; }
        public string OwnerName { get; set; }
        public long idAddressInfo { get; set; }
    }
}
