/*
 * Provides string-trimming, padding, validation, file-lookup and random-value helpers as instance
 * methods, with one shared static cryptographic generator behind the random ones. Most slicing
 * goes through SuperString's Left and Right, which call Substring and so throw when a length runs
 * past the string or is negative. The XML lookups scan a directory for .xml files whose names
 * carry a form code, a four-character year and a one-character quarter at fixed positions. The
 * control-number methods use such a lookup to find a company's file, read one field from it, and
 * derive a four-character code from the owner or business name. RandomPassword combines
 * RandomString and RandomNumber, both of which draw from NextSecure's rejection sampling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.IO;

namespace TorsaVan
{
    /// <summary>
    /// Every method except NextSecure is an instance method, so callers create an instance with
    /// new, as getControlNumber941 does itself.
    /// </summary>
    class StringUtilities
    {
        char ch;

        /// <summary>
        /// Shared by every instance through NextSecure, so all random output in this class comes
        /// from the cryptographic generator rather than System.Random.
        /// </summary>
        private static readonly RandomNumberGenerator rng = RandomNumberGenerator.Create();

        /// <summary>
        /// Strip away specified characters in a string
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strChar">char</param>
        /// <returns>string</returns>
        public string stripCharacter(string strInput, char strChar)
        {
            // Characters that differ from strChar are appended one by one, so every occurrence is
            // dropped: "1,234,567" with ',' gives "1234567".
            int i = strInput.Length;
            string strOutput = "";

            for (int x = 0; x < i; x++)
            {
                if (strInput[x].CompareTo(strChar) != 0)
                {
                    strOutput += strInput[x];
                }
            }
            return strOutput;
        }

        /// <summary>
        /// Strip away specified characters in a string
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strChar">string</param>
        /// <returns>string</returns>
        public string stripCharacter(string strInput, string strChar)
        {
            // Only the first character of strChar is compared, so passing "ab" strips every 'a'
            // and leaves each 'b' in place.
            int i = strInput.Length;
            string strOutput = "";

            for (int x = 0; x < i; x++)
            {
                if (strInput[x].CompareTo(strChar[0]) != 0)
                {
                    strOutput += strInput[x];
                }
            }
            return strOutput;
        }

        /// <summary>
        /// Replace a character with another chraceter of a string
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strChar">char</param>
        /// <param name="strReplaceChar">char</param>
        /// <returns>string</returns>
        public string replaceCharacter(string strInput, char strChar, char strReplaceChar)
        {
            int i = strInput.Length;
            string strOutput = "";

            return strOutput;
        }

        /// <summary>
        /// Convert a string into a decimal with 2 decimal places
        /// </summary>
        /// <param name="strInput">string</param>
        /// <returns>decimal</returns>
        public decimal convertStringToNumber(string strInput)
        {
            // Treats the last two characters as cents: "12345" becomes "123" + "." + "45" =
            // "123.45" and then 123.45m. Input needs at least two characters, since Left(i - 2)
            // with a negative length throws; "45" gives ".45", or 0.45.
            int i = strInput.Length;
            SuperString ss = new SuperString(strInput);

            strInput = ss.Left(i - 2) + "." + ss.Right(2);

            return Convert.ToDecimal(strInput);
        }

        /// <summary>
        /// Convert a decimal to a string
        /// </summary>
        /// <param name="number">decimal</param>
        /// <returns>string</returns>
        public string convertNumberToString(decimal number)
        {
            string strOutput = "";

            // Reverses convertStringToNumber by removing the decimal point: 123.45m prints as
            // "123.45" and returns "12345". The digits after the point are whatever the decimal
            // carries, so 7m returns "7" while 7.00m returns "700".
            strOutput = Convert.ToString(number);

            return stripCharacter(strOutput, '.');
        }

        /// <summary>
        /// Prepends a specified number of characters to the left of a string
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strChar">char</param>
        /// <param name="maxLength">int</param>
        /// <returns>string</returns>
        public string addSymbolsLeft(string strInput, char strChar, int maxLength)
        {
            // Pads on the left until the length reaches maxLength: ("42", '0', 5) adds three
            // zeros, giving "00042". A string already at or over maxLength comes back unchanged,
            // never cut.
            int len = strInput.Length;
            if (maxLength > len)
            {
                for (int i = len; i < maxLength; i++)
                {
                  strInput = strChar.ToString() + strInput;
                }
            }

            return strInput;
        }

        /// <summary>
        /// Appends a specified number of characters to the right of a string
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strChar">char</param>
        /// <param name="maxLength">int</param>
        /// <returns>string</returns>
        public string addSymbolsRight(string strInput, char strChar, int maxLength)
        {
            // Same rule as addSymbolsLeft but pads on the right: ("AB", ' ', 4) gives "AB"
            // followed by two spaces.
            int len = strInput.Length;
            if (maxLength > len)
            {
                for (int i = len; i < maxLength; i++)
                {
                    strInput += strChar.ToString();
                }
            }            

            return strInput;
        }

        /// <summary>
        /// Checks if string contains only alphanumeric characters
        /// </summary>
        /// <param name="inputStr">string</param>
        /// <returns>bool</returns>
        public bool IsValidAlphaNumeric(string inputStr)  
	    {  
		    // Null or empty counts as invalid. char.IsLetter and char.IsNumber accept any Unicode
		    // letter or number, so accented letters and non-ASCII digits also pass.
		    if (string.IsNullOrEmpty(inputStr)) 
                return false;  
		
            for (int i = 0; i < inputStr.Length; i++)  
		    {  
			    if (!char.IsLetter(inputStr[i]) && !char.IsNumber(inputStr[i])) 
				    return false;  
		    }  
		
            return true;  
	    }  

        /// <summary>
        /// Checks if string contains only alpha characters
        /// </summary>
        /// <param name="inputStr">string</param>
        /// <returns>bool</returns>
        public bool IsValidAlpha(string inputStr) 
	    {
            if (string.IsNullOrEmpty(inputStr))
                return false;

            for (int i = 0; i < inputStr.Length; i++)
            {
                if (!char.IsLetter(inputStr[i]))
                    return false;
            }

            // The Unicode letter check above accepts letters such as 'é'; this pattern narrows the
            // result to ASCII a-z and A-Z, so "Café" passes the loop but fails here.
            var result = System.Text.RegularExpressions.Regex.IsMatch(inputStr, "^[a-zA-Z]*$");
            if (result == false)
                return false;

            return true;

        }

        /// <summary>
        /// Checks if string contains only numerals
        /// </summary>
        /// <param name="inputStr">string</param>
        /// <returns>bool</returns>
        public bool IsValidNumeric(string inputStr) 
	    {  
		    // As in IsValidAlphaNumeric, char.IsNumber accepts more than 0-9, including other
		    // Unicode digit and numeric characters such as '½'.
		    if (string.IsNullOrEmpty(inputStr)) 
                return false;  
		
            for (int i = 0; i < inputStr.Length; i++)  
		    {  
			    if (!char.IsNumber(inputStr[i])) 
				    return false;  
		    }  
		
            return true;  
	    }  

        public bool IsValidNumeric(string inputStr, int flag)
        {
            // The flag picks a required length before the digit check: 1 needs exactly nine
            // characters, 2 exactly eight, 3 five or six, and any other flag skips the length
            // test. So ("12345678", 2) passes while the same text with flag 1 fails.
            if (flag == 2)
            {
                if (inputStr.Length != 8)
                {
                    return false;
                }
            }

            if (flag == 1)
            {
                if (inputStr.Length != 9)
                {
                    return false;
                }
            }

            if (flag == 3)
            {
                if (inputStr.Length < 5 || inputStr.Length > 6)
                    return false;
            }

            if (string.IsNullOrEmpty(inputStr))
            {
                return false;
            }

            for (int i = 0; i < inputStr.Length; i++)
            {
                if (!char.IsNumber(inputStr[i]))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Parse a file name and extract the name portion of the file without directories, and extension
        /// </summary>
        /// <param name="strInput">string</param>
        /// <returns>string</returns>
        public string getFileName(string strInput)
        {
            int strLenInput = strInput.Length;
            string strTempReturn = "";

            // Walks back from the end to the last backslash, or to the first character of a bare
            // name, gathering the file name one character at a time.
            for (int i = strLenInput; i >= 0; i--)
            {
                // Each pass looks at the last character of what remains; the first pass, with i
                // equal to the full length, only tests for a trailing backslash.
                SuperString ss = new SuperString(strInput);
                if (ss.Right(1) == @"\")
                {
                    break;
                }
                else
                {
                    // Moves the last character to the front of the result and shortens the input
                    // to i characters; a bare name with no backslash is copied whole by the time i
                    // reaches zero.
                    if(strLenInput != i)
                    {
                        strTempReturn = ss.Right(1) + strTempReturn;
                        strInput = ss.Left(i);
                    }
                }
            }

            // The gathered name still has its extension; dropping the last four characters assumes
            // a dot plus three letters, so "C:\data\report.xml" yields "report". A name shorter
            // than four characters throws in Left.
            SuperString ss2 = new SuperString(strTempReturn);
            strLenInput = strTempReturn.Length;
            strTempReturn = ss2.Left(strLenInput - 4);

            return strTempReturn;
        }

        /// <summary>
        /// Parse a file and determine if file is an XML941 file type
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strYear">string</param>
        /// <param name="Qtr">string</param>
        /// <returns>bool</returns>
        public bool checkXML941File(string strInput, string strYear, string Qtr)
        {
            // Returns on the first match in the order GetFiles yields, which is not promised to be
            // sorted. Each name must be long enough for every check it reaches, six characters for
            // the prefix and thirteen for the quarter, or Substring throws.
            DirectoryInfo dir = new DirectoryInfo(@strInput);
            FileInfo[] filesInDir = dir.GetFiles("*.xml");
            string name = "";

            foreach (FileInfo file in filesInDir)
            {
                name = file.Name;
                // Fixed layout: characters 0-5 hold the form code, 7-10 the year and 12 the
                // quarter, while characters 6 and 11 are never checked, so "PR_941_YYYY_Q.xml"
                // matches year YYYY and quarter Q.
                string sub = name.Substring(0, 6);

                if (sub == "PR_941")
                {
                    if (name.Substring(7, 4) == strYear)
                    {
                        if (name.Substring(12, 1) == Qtr)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Parse a file and determine if file is an XML940 file type
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strYear">string</param>
        /// <returns>bool</returns>
        public bool checkXML940File(string strInput, string strYear)
        {
            // Same scan as checkXML941File with the prefix "PR_940"; only the prefix and the year
            // at characters 7-10 are compared.
            DirectoryInfo dir = new DirectoryInfo(strInput);
            FileInfo[] filesInDir = dir.GetFiles("*.xml");
            string name = "";

            foreach (FileInfo file in filesInDir)
            {
                name = file.Name;
                string sub = name.Substring(0, 6);

                if (sub == "PR_940")
                {
                    if (name.Substring(7, 4) == strYear)
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Parse a file and determine if file is an XML DE9 file type
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="strYear">string</param>
        /// <param name="Qtr">string</param>
        /// <returns>bool</returns>
        public bool checkXMLDE9File(string strInput, string strYear, string Qtr)
        {
            // Same layout, order of checks and length needs as checkXML941File, with the prefix
            // "PR_DE9".
            DirectoryInfo dir = new DirectoryInfo(@strInput);
            FileInfo[] filesInDir = dir.GetFiles("*.xml");
            string name = "";

            foreach (FileInfo file in filesInDir)
            {
                name = file.Name;
                string sub = name.Substring(0, 6);

                if (sub == "PR_DE9")
                {
                    if (name.Substring(7, 4) == strYear)
                    {
                        if (name.Substring(12, 1) == Qtr)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Retrieve XML 941 file
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="year">string</param>
        /// <param name="quarter">string</param>
        /// <returns>string</returns>
        public string getXML941File(string strInput, string year, string quarter)
        {
            // Matches the same file checkXML941File would find, but returns its path instead of
            // true.
            DirectoryInfo dir = new DirectoryInfo(strInput);
            FileInfo[] filesInDir = dir.GetFiles("*.xml");

            string name = "";
            foreach (FileInfo file in filesInDir)
            {
                name = file.Name;
                string sub = name.Substring(0, 6);
                if (sub == "PR_941")
                {
                    string yearR = name.Substring(7, 4);
                    if (yearR == year)
                    {
                        string quarterR = name.Substring(12, 1);
                        if (quarterR == quarter)
                        {
                            // The name is appended without a separator, so strInput must already
                            // end in a backslash for the result to be a full path. An empty string
                            // signals that nothing matched.
                            return strInput + name;
                        }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Retrieve XML 940 file
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="year">string</param>
        /// <returns>string</returns>
        public string getXML940File(string strInput, string year)
        {
            // Same as getXML941File with the "PR_940" prefix and a year test only.
            DirectoryInfo dir = new DirectoryInfo(strInput);
            FileInfo[] filesInDir = dir.GetFiles("*.xml");

            string name = "";
            foreach (FileInfo file in filesInDir)
            {
                name = file.Name;
                string sub = name.Substring(0, 6);
                if (sub == "PR_940")
                {
                    string yearR = name.Substring(7, 4);
                    if (yearR == year)
                    {
                        return strInput + name;
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Retrieve XML DE9 file
        /// </summary>
        /// <param name="strInput">string</param>
        /// <param name="year">string</param>
        /// <param name="quarter">string</param>
        /// <returns>string</returns>
        public string getXMLDE9File(string strInput, string year, string quarter)
        {
            // Same as getXML941File with the "PR_DE9" prefix.
            DirectoryInfo dir = new DirectoryInfo(strInput);
            FileInfo[] filesInDir = dir.GetFiles("*.xml");

            string name = "";
            foreach (FileInfo file in filesInDir)
            {
                name = file.Name;
                string sub = name.Substring(0, 6);
                if(sub == "PR_DE9")
                {
                    string yearR = name.Substring(7, 4);
                    if (yearR == year)
                    {
                        string quarterR = name.Substring(12, 1);
                        if(quarterR == quarter)
                        {
                            return strInput + name;
                        }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Split a pipe-delimited string into a list of values
        /// </summary>
        /// <param name="strInput">string</param>
        /// <returns>List of string</returns>
        public List<string> getMultistate(string strInput)
        {
            // i keeps the original length and cnt counts characters consumed, so Right(i - cnt)
            // always holds the unread remainder. Each pipe closes the current value and the final
            // Add keeps the text after the last pipe: "CA|NY" gives ["CA","NY"], "CA||NY" gives
            // ["CA","","NY"], "CA|" gives ["CA",""], and an empty input gives one empty string.
            int i = strInput.Length;
            List<string> returnString = new List<string>();
            string tempString = "";
            int cnt = 0;

            for (int x = 0; x < i; x++)
            {
                SuperString ss = new SuperString(strInput);
                if (ss.Left(1) != "|")
                {
                    tempString += ss.Left(1);
                    cnt++;
                    strInput = ss.Right(i - cnt);
                }
                else
                {
                    cnt++;
                    returnString.Add(tempString);
                    strInput = ss.Right(i - cnt);
                    tempString = "";
                }
            }
            returnString.Add(tempString);

            return returnString;
        }

        /// <summary>
        /// Create Control Number for XML941 File
        /// </summary>
        /// <param name="strCompId">string</param>
        /// <param name="year">string</param>
        /// <param name="quarter">string</param>
        /// <returns>string</returns>
        public string getControlNumber941(string strCompId, string year, string quarter)
        {
            string ctlCompName = "";
            string ctlNumber = "";

            XMLutil xml = new XMLutil();
            BusinessInfo business = new BusinessInfo();
            DataUtilities du = new DataUtilities();

            // Loads the company record and locates its 941 file for the year and quarter; Field0
            // of that file decides whose name feeds the control number.
            business = du.getBusinessInfo(strCompId);
            PublicVariables pv = new PublicVariables(strCompId);
            string xmlPath = pv.GetCompanyPath();
            StringUtilities su = new StringUtilities();
            string fileName = su.getXML941File(xmlPath, year, quarter);
            string ssnEinSw = xml.get941Field(fileName, "Field0", 1, "", "");

            // When Field0 is "1" the owner name is used; any other value, including an empty one,
            // selects the business name.
            if (ssnEinSw == "1")
            {
                ctlCompName = business.OwnerName;
                ctlCompName = ctlCompName.Replace("#", "");
                ctlCompName = ctlCompName.Replace(".", "");
                ctlCompName = ctlCompName.Replace(",", "");
                ctlCompName = ctlCompName.Replace("'", "");
                ctlCompName = ctlCompName.Replace("  ", " ");

                // Spaces and the characters '#', ',', '.' and ''' are removed before taking the
                // first four characters, so an owner "A. B'C Co" gives "ABCC". The stripped name
                // needs at least four characters, or Left throws.
                string tempName = business.OwnerName;
                tempName = tempName.Trim();
                tempName = tempName.Replace("#", "");
                tempName = tempName.Replace(" ", "");
                tempName = tempName.Replace(",", "");
                tempName = tempName.Replace(".", "");
                tempName = tempName.Replace("'", "");

                SuperString ss = new SuperString(tempName);
                ctlNumber = ss.Left(4);
            }
            else
            {
                ctlCompName = business.BusinessName;
                ctlCompName = ctlCompName.Replace("#", "");
                ctlCompName = ctlCompName.Replace(".", "");
                ctlCompName = ctlCompName.Replace(",", "");
                ctlCompName = ctlCompName.Replace("'", "");
                ctlCompName = ctlCompName.Replace("  ", " ");

                // This branch removes only spaces, commas and apostrophes, so '#' and '.' stay in:
                // "A.B. Tools" gives "A.B.".
                string tempName = business.BusinessName;
                tempName = tempName.Trim();
                tempName = tempName.Replace(" ", "");
                tempName = tempName.Replace(",", "");
                tempName = tempName.Replace("'", "");

                SuperString ss = new SuperString(tempName);
                ctlNumber = ss.Left(4);
            }

            return ctlNumber;
        }

        /// <summary>
        /// Create Control Number for XML940 File
        /// </summary>
        /// <param name="strCompId">string</param>
        /// <param name="year">string</param>
        /// <param name="quarter">string</param>
        /// <returns>string</returns>
        public string getControlNumber940(string strCompId, string year, string quarter)
        {
            string ctlCompName = "";
            string ctlNumber = "";

            XMLutil xml = new XMLutil();
            BusinessInfo business = new BusinessInfo();
            DataUtilities du = new DataUtilities();

            // Same steps and name rules as getControlNumber941, but the 940 file is located by
            // year alone.
            business = du.getBusinessInfo(strCompId);
            PublicVariables pv = new PublicVariables(strCompId);
            string xmlPath = pv.GetCompanyPath();
            StringUtilities su = new StringUtilities();
            string fileName = su.getXML940File(xmlPath, year);
            string ssnEinSw = xml.get940Field(fileName, "Field0", 1);

            if (ssnEinSw == "1")
            {
                ctlCompName = business.OwnerName;
                ctlCompName = ctlCompName.Replace("#", "");
                ctlCompName = ctlCompName.Replace(".", "");
                ctlCompName = ctlCompName.Replace(",", "");
                ctlCompName = ctlCompName.Replace("'", "");
                ctlCompName = ctlCompName.Replace("  ", " ");

                string tempName = business.OwnerName;
                tempName = tempName.Trim();
                tempName = tempName.Replace("#", "");
                tempName = tempName.Replace(" ", "");
                tempName = tempName.Replace(",", "");
                tempName = tempName.Replace(".", "");
                tempName = tempName.Replace("'", "");

                SuperString ss = new SuperString(tempName);
                ctlNumber = ss.Left(4);
            }
            else
            {
                ctlCompName = business.BusinessName;
                ctlCompName = ctlCompName.Replace("#", "");
                ctlCompName = ctlCompName.Replace(".", "");
                ctlCompName = ctlCompName.Replace(",", "");
                ctlCompName = ctlCompName.Replace("'", "");
                ctlCompName = ctlCompName.Replace("  ", " ");

                string tempName = business.BusinessName;
                tempName = tempName.Trim();
                tempName = tempName.Replace(" ", "");
                tempName = tempName.Replace(",", "");
                tempName = tempName.Replace("'", "");

                SuperString ss = new SuperString(tempName);
                ctlNumber = ss.Left(4);
            }

            return ctlNumber;
        }

        /// <summary>
        /// Retrieve string value from INI file
        /// </summary>
        /// <param name="strInput">string</param>
        /// <returns>string</returns>
        public string getIniStringValue(string strInput)
        {
            // Collects characters up to the first comma, so "C:\Data,1" gives "C:\Data"; text with
            // no comma comes back whole and an empty string gives "". WinRegistry.readDataPath
            // passes the setup file's Data Path value through here.
            int strLenInput = strInput.Length;
            string strTempReturn = "";

            // ss always holds i characters: Left(1) reads the next one and Right(i - 1) drops it.
            for (int i = strLenInput; i > 0; i--)
            {
                SuperString ss = new SuperString(strInput);
                if (ss.Left(1) == @",")
                {
                    break;
                }
                else
                {
                    strTempReturn += ss.Left(1);
                    strInput = ss.Right(i - 1);
                }
            }
            return strTempReturn;
        }

        /// <summary>
        /// Check if state referenced is a credit reduction state
        /// </summary>
        /// <param name="state">string</param>
        /// <returns>bool</returns>
        public bool checkCreditReductionState(string state)
        {
            // Exact, case-sensitive match on three codes: "VI", "CA" and "NY" return true; "ca",
            // null or any other code returns false.
            bool isCreditReducntionState = false;

            if (state == "VI")
            {
                isCreditReducntionState = true;
            }
            else if (state == "CA")
            {
                isCreditReducntionState = true;
            }
            else if (state == "NY")
            {
                isCreditReducntionState = true;
            }

            return isCreditReducntionState;
        }

        /// <summary>
        /// Returns a value from min up to max - 1, with max excluded, and returns min when the
        /// range is empty or reversed.
        /// </summary>
        private static int NextSecure(int min, int max)
        {
            if (max <= min)
                return min;

            // Computed in long so that max - min cannot overflow when the two ints are far apart.
            long range = (long)max - min;
            // limit is the largest multiple of range not above 2^32; raw values at or over it are
            // drawn again, so each remainder is equally likely. For range 26, 2^32 % 26 is 22, so
            // the 22 values from 4294967274 up are discarded.
            long limit = 0x100000000L - (0x100000000L % range);
            byte[] buffer = new byte[4];
            long value;
            do
            {
                rng.GetBytes(buffer);
                // Four random bytes read as an unsigned 32-bit value, 0 to 4294967295, held in a
                // long so the comparison with limit stays unsigned.
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);

            return (int)(min + value % range);
        }

        /// <summary>
        /// Returns size letters, all of one case; size 0 gives "" and a negative size throws in the
        /// StringBuilder constructor.
        /// </summary>
        public string RandomString(int size, bool lowerCase = false)
         {
            var builder = new StringBuilder(size);

            // Unicode/ASCII Letters are divided into two blocks
            // (Letters 65–90 / 97–122):
            // The first group containing the uppercase letters and
            // the second group containing the lowercase.

            // char is a single Unicode character  
            char offset = lowerCase ? 'a' : 'A';
            const int lettersOffset = 26; // A...Z or a..z: length=26  

            for (var i = 0; i < size; i++)
            {
                // NextSecure excludes its upper bound, so uppercase draws codes 65-90, 'A' to 'Z',
                // and lowercase draws 97-122.
                var @char = (char)NextSecure(offset, offset + lettersOffset);
                builder.Append(@char);
            }

            return lowerCase ? builder.ToString().ToLower() : builder.ToString();
        }

        /// <summary>
        /// max is exclusive, as in NextSecure: RandomNumber(1, 7) returns 1 to 6.
        /// </summary>
        public int RandomNumber(int min, int max)
        {
            return NextSecure(min, max);
        }

        public string RandomPassword()
        {
            var builder = new StringBuilder();
            builder.Append(RandomString(4, true));
            // The password has ten characters: four lowercase letters, a four-digit number from
            // 1000 to 9998 since 9999 is excluded, then two uppercase letters, in the shape
            // "abcd1234XY".
            builder.Append(RandomNumber(1000, 9999));
            builder.Append(RandomString(2));
            return builder.ToString();
        }
    }
}
