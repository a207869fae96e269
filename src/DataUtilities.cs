using System.Linq;

namespace TorsaVan
{
    /// <summary>
    /// Reads the company's business and address records from its database (MyDatabase.sdf in the
    /// company folder).
    /// </summary>
    class DataUtilities
    {
        /// <summary>
        /// The company's business record. BusinessId is the company id; the other members stay
        /// null when the database has no business row.
        /// </summary>
        public BusinessInfo getBusinessInfo(string strCompId)
        {
            BusinessInfo bi = new BusinessInfo();
            bi.BusinessId = strCompId;
            PublicVariables pv = new PublicVariables(strCompId);
            using (MyDatabaseContext db = new MyDatabaseContext(pv.GetPath()))
            {
                // First() would emit TOP, which the company database does not take.
                foreach (Main_BusinessInfo b in db.Main_BusinessInfo.OrderBy(b => b.Id))
                {
                    bi.BusinessName = b.BusinessName;
                    bi.FederalId = b.FederalId;
                    bi.OwnerName = b.OwnerName;
                    bi.idAddressInfo = b.IdAddressInfo ?? 0;
                    break;
                }
            }
            return bi;
        }

        /// <summary>
        /// The address with id idAddressInfo; a missing address or column reads as "".
        /// </summary>
        public AddressInfo getAdrressInfo(long idAddressInfo, string strCompId)
        {
            AddressInfo adr = new AddressInfo();
            Main_AddressInfo a = null;
            PublicVariables pv = new PublicVariables(strCompId);
            using (MyDatabaseContext db = new MyDatabaseContext(pv.GetPath()))
            {
                a = db.Main_AddressInfo.Where(x => x.Id == idAddressInfo).ToList().SingleOrDefault();
            }
            if (a == null)
                a = new Main_AddressInfo();
            adr.address1 = a.Address1 ?? "";
            adr.address2 = a.Address2 ?? "";
            adr.city = a.City ?? "";
            adr.state = a.State ?? "";
            adr.zip = a.Zip ?? "";
            adr.email = a.Email ?? "";
            return adr;
        }
    }
}
