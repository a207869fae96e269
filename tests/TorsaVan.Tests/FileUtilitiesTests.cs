/*
 * Exercises FileUtilities on real temporary files: unzipping with DotNetZip, encrypting with the
 * key from the app settings, and moving a folder's files. The unzip and copy tests each make their
 * own folder under the temp path, named with a fresh GUID, and delete it at the end.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Ionic.Zip;
using Xunit;

namespace TorsaVan.Tests
{
    public class FileUtilitiesTests
    {
        [Fact]
        public void UnZipExtractsIntoTheFolderAndSkipsAnEntryThatLeavesIt()
        {
            string root = Path.Combine(Path.GetTempPath(), "unzip-" + Guid.NewGuid().ToString("N"));
            string folder = Path.Combine(root, "out");
            Directory.CreateDirectory(folder);
            string zipPath = Path.Combine(root, "in.zip");
            using (ZipFile zip = new ZipFile())
            {
                zip.AddEntry("a.xml", "<a/>");
                // This entry's name steps into the parent folder, so extracting it as named would
                // place it outside the target folder.
                zip.AddEntry("..\\evil.xml", "<evil/>");
                zip.Save(zipPath);
            }

            bool ok = new FileUtilities().UnZipFile(zipPath, folder);

            // UnZipFile reports false because of the skipped entry, yet it still extracts the
            // other entry.
            Assert.False(ok);
            Assert.Equal("<a/>", File.ReadAllText(Path.Combine(folder, "a.xml")));
            // The search starts at the root above the target folder, so a file written one level
            // up would be found.
            Assert.Empty(Directory.GetFiles(root, "*evil*", SearchOption.AllDirectories));
            Directory.Delete(root, true);
        }

        [Fact]
        public void EncryptFileUsesTheKeyOfTheSettings()
        {
            string plain = Path.GetTempFileName(), crypt = Path.GetTempFileName();
            File.WriteAllText(plain, "941 return");

            new FileUtilities().EncryptFile(plain, crypt);

            // The UTF-16 bytes of the setting serve as both key and IV. With Rijndael's 16-byte
            // IV, the setting needs eight characters for the decryptor to be created.
            byte[] key = new UnicodeEncoding().GetBytes(ConfigurationManager.AppSettings["EncryptionKey"]);
            using (FileStream fs = File.OpenRead(crypt))
            using (CryptoStream cs = new CryptoStream(fs, new RijndaelManaged().CreateDecryptor(key, key), CryptoStreamMode.Read))
            using (StreamReader r = new StreamReader(cs))
                Assert.Equal("941 return", r.ReadToEnd());
            File.Delete(plain);
            File.Delete(crypt);
        }

        [Fact]
        public void CopyFilesMovesTheFilesOfTheFolder()
        {
            string root = Path.Combine(Path.GetTempPath(), "copy-" + Guid.NewGuid().ToString("N"));
            string from = Path.Combine(root, "from"), to = Path.Combine(root, "to");
            Directory.CreateDirectory(from);
            Directory.CreateDirectory(to);
            File.WriteAllText(Path.Combine(from, "a.xml"), "<a/>");

            // With true, the source folder is expected to be empty afterwards, so the call moves
            // the files rather than copying them.
            new FileUtilities().copyFiles(from, to, true);

            Assert.Equal("<a/>", File.ReadAllText(Path.Combine(to, "a.xml")));
            Assert.Empty(Directory.GetFiles(from));
            Directory.Delete(root, true);
        }
    }
}
