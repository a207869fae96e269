namespace TorsaVan
{
    /// <summary>
    /// A company's address as DataUtilities.getAdrressInfo reads it from Main_AddressInfo.
    /// </summary>
    class AddressInfo
    {
        public string address1;
        public string address2;
        public string city;
        public string state;
        public string zip;
        public string email;
    }
}
