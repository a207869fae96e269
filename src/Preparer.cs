/*
 * Carries preparer and signer details as public string fields. XML940 writes EFIN into
 * OriginatorGrp and, when a return has no online signer signature, EPIN into the reporting agent
 * PIN group.
 */
namespace TorsaVan
{
    public class Preparer
    {
        public string strName;
        public string strPosition;
        public string strPhoneNumber;
        public string PIN;
        public string signerName;
        public string signerTitle;
        public string signerPhone;
        public string signerEmail;
        public string signerSignature;
        public string designeeName;
        public string designeePhone;
        public string DPIN;
        public string EPIN;
        public string ETIN;
        public string EFIN;
    }
}
