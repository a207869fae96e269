using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Ionic.Zip;

namespace TorsaVan.Tests
{
    /// <summary>
    /// Reads the XML files of an e-file zip with the password of the "ZipPassword" setting, which
    /// FileUtilities.AddFileList sets.
    /// </summary>
    static class ZipReader
    {
        public static List<XElement> Xml(string zipFile)
        {
            List<XElement> files = new List<XElement>();
            using (ZipFile zip = ZipFile.Read(zipFile.Replace('\\', '/')))
                foreach (ZipEntry e in zip)
                    using (MemoryStream m = new MemoryStream())
                    {
                        e.ExtractWithPassword(m, System.Configuration.ConfigurationManager.AppSettings["ZipPassword"]);
                        m.Position = 0;
                        files.Add(XElement.Load(m));
                    }
            return files;
        }

        /// <summary>
        /// The text of the first element with this local name, or null.
        /// </summary>
        public static string Value(XElement x, string name) =>
            x.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
    }
}
