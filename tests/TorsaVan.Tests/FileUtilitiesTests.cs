using System;
using System.IO;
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
                zip.AddEntry("..\\evil.xml", "<evil/>");
                zip.Save(zipPath);
            }

            bool ok = new FileUtilities().UnZipFile(zipPath, folder);

            Assert.False(ok);
            Assert.Equal("<a/>", File.ReadAllText(Path.Combine(folder, "a.xml")));
            Assert.Empty(Directory.GetFiles(root, "*evil*", SearchOption.AllDirectories));
            Directory.Delete(root, true);
        }
    }
}
