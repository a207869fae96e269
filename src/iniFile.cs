using System;
using System.IO;

namespace TorsaVan
{
    /// <summary>
    /// Reads values from a Windows style ini file ([Section] headers and Key=Value lines).
    /// </summary>
    class iniFile
    {
        public string path;

        public iniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// Returns the value of Key in Section, or an empty string when the file, the section or
        /// the key is missing. Section and key names are not case sensitive.
        /// </summary>
        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path))
                return "";
            string section = "";
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2).Trim();
                else if (line.Contains("=") && string.Equals(section, Section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return "";
        }
    }
}
