using System;
using System.Linq;

namespace TorsaVan
{
    /// <summary>
    /// Thin wrapper over a fixed string that offers Basic-style Left, Right and Mid; it does no
    /// range checks, so bad lengths throw from Substring.
    /// </summary>
    class SuperString
    {        
        #region Private member variables
        private string MyString;
        #endregion Private member variables

        #region Basic member functions
        public SuperString(string aString)
        {
            MyString = aString;
        }
        #endregion Basic member functions

        #region SubString
        public string Left(int length)
        {
            // length must be from 0 to the string length.
            return MyString.Substring(0, length);
        }

        public string Right(int length)
        {
            // Takes the last length characters; length must be from 0 to the string length.
            return MyString.Substring(MyString.Length - length, length);
        }

        /// <summary>
        /// Retrieve substring after a specified position and ending at a length.
        /// </summary>
        /// <param name="startIndex">int</param>
        /// <param name="length">int</param>
        /// <returns>string</returns>
        public string Mid(int startIndex, int length)
        {
            return MyString.Substring(startIndex, length);
        }

        /// <summary>
        /// Retrieve substring after a specified position.
        /// </summary>
        /// <param name="startIndex">int</param>
        /// <returns>string</returns>
        public string Mid(int startIndex)
        {
            return MyString.Substring(startIndex);
        }
        #endregion SubString
    }

    /// <summary>
    /// Class that reads paths and settings from the registry and the setup file.
    /// </summary>
    class WinRegistry
    {
        /// <summary>
        /// Method reads and returns the data path in the setup file
        /// </summary>
        /// <param name="progPath">string</param>
        /// <returns>string</returns>
        public string readDataPath(string progPath)
        {
            StringUtilities strUtil = new StringUtilities();
            // The setup file is expected directly under progPath, which is given with no trailing
            // backslash.
            string setupFile = progPath + @"\setup.ini";
            iniFile ini = new iniFile(setupFile);
            string dataPath = ini.IniReadValue("Program Settings", "Data Path");
            // Only the part of the value before the first comma is used as the path.
            dataPath = strUtil.getIniStringValue(dataPath);

            return dataPath;
        }

        public void readCustomerId(ref string customerId)
        {
            string regKey = @"Software\Wow6432Node\DORVOLIO Software\3.0\";

            //Get registry values
            Microsoft.Win32.RegistryKey key;

            key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(regKey, false);

            if (key == null)
            {
                // A missing key turns into a lookup of "UNKNOWN", which gives null; the resulting
                // exception is caught below and customerId is left unchanged.
                regKey = "UNKNOWN";
            }
            else
            {
                key.Close();
            }

            try
            {
                using (key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(regKey, false))
                    customerId = (String)key.GetValue("Customer ID");
            }
            catch
            {
                Console.WriteLine("Error reading registry ");
            }
        }

        /// <summary>
        /// Read registry key
        /// </summary>
        /// <param name="dataPath">string.</param>
        public void readRegistry(ref string dataPath)
        {          
            dataPath = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\DORVOLIO Software\3.0", "Data Path", null);
            // The 32-bit view's data path is tried first; when it is empty, the program path under
            // the native key is used instead.
            if (dataPath == null || dataPath == "")
            {
                dataPath = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\DORVOLIO Software\3.0", "Program Path", null);
                if (dataPath == null) {
                    // The caller always gets a string, empty when neither value exists.
                    dataPath = string.Empty;
                }                
            }
        }

        /// <summary>
        /// Read registry and retrieve prog path
        /// </summary>
        /// <param name="dataPath">string</param>
        public void readRegistryProg(ref string dataPath)
		{
            string regKey = @"Software\DORVOLIO Software\DORVOLIO\2.0\";

            //Get registry values
            Microsoft.Win32.RegistryKey key;

            try
            {
                // A missing key or value throws inside the try or leaves dataPath null, so callers
                // must handle an empty or unchanged result.
                using (key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(regKey, false))
                    dataPath = (String)key.GetValue("Prog Path");
            }
            catch
            {
                Console.WriteLine("Error reading registry ");
            }
        }
    }
}
