/*
 * Declares an abstract contract for XML work: subclasses compose a file from a quarter, a year, a
 * transmitter ID and a list of strings, returning errors, and read a file back into report
 * entries.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using C1.C1Zip;

namespace TorsaVan
{
    internal abstract class XMLutilities
    {
        public abstract List<ErrorUtilities> composeXML(string strQtr, string strYear, string strTransmitterID, List<string> lstEmpList, ref string strFileName, Preparer pr, ref List<string> validComp, string nameControl);
        public abstract bool createNewXML();
        public abstract void addToXML();
        public abstract List<ReportInfo> readXML(string inputFile);
    }
}
