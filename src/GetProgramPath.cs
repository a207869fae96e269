/*
 * Looks up an install folder in the registry, checking the WOW6432Node (32-bit) view first and
 * then the plain SOFTWARE key, and passes that folder to XMLutil.GetDataInfo to get a data string.
 * Both methods return an empty string instead of null when nothing is found.
 */
using Microsoft.Win32;


namespace TorsaVan
{
    class GetProgramPath
    {
        public GetProgramPath()
        {

        }


        public string GetDORVOLIOPath()
        {
            string c = (string)Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\WOW6432Node\\DORVOLIO Software\\3.0", "Program Path", null); //WOW6432Node 
            if (c != null)
            {
                return c;
            }
            else
            {
                c = (string)Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\DORVOLIO Software\\3.0", "Program Path", null);
                if (c != null)
                {
                    return c;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public string getDORVOLIOData()
        {
            XMLutil f = new XMLutil();
            string programPath = GetDORVOLIOPath();
            // When neither registry key holds the value, the empty path is still passed on here.
            string c = f.GetDataInfo(programPath);

            if (c != null)
            {
                return c;
            }
            else
            {
                return string.Empty;
            }

        }
    }
}
