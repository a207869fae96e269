/*
 * Pairs a business ID with an error text; composeXML returns lists of these.
 */
namespace TorsaVan
{
    class ErrorUtilities
    {
        public string strBusinessID;
        public string Error;
    }
}
