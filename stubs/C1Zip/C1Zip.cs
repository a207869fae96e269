// Stand-in for ComponentOne's C1.C1Zip zip library: a small subset of its API (only what
// TorsaVan's FileUtilities calls) that hands the actual zip work on to DotNetZip (Ionic.Zip).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Ionic.Zip;
using Ionic.Zlib;

namespace C1.C1Zip
{
    /// <summary>A zip file. Call Create or Open first, then use Entries, then Close.</summary>
    public class C1ZipFile
    {
        internal ZipFile Zip;

        public C1ZipFile()
        {
            Entries = new C1ZipEntryCollection(this);
        }

        /// <summary>Password used to encrypt entries added from now on, and to extract entries.
        /// Null or empty means no encryption.</summary>
        public string Password { get; set; }

        public C1ZipEntryCollection Entries { get; }

        /// <summary>Creates a new, empty zip file at path, replacing any existing file.</summary>
        public void Create(string path)
        {
            Close();
            if (File.Exists(path))
                File.Delete(path);
            Zip = new ZipFile(path);
            Zip.Save(); // the empty zip exists on disk right away
        }

        /// <summary>Opens an existing zip file.</summary>
        public void Open(string path)
        {
            Close();
            if (!File.Exists(path))
                throw new FileNotFoundException("Zip file not found.", path);
            Zip = ZipFile.Read(path);
        }

        /// <summary>Releases the file (every Add has already been written). Safe to call more than once.</summary>
        public void Close()
        {
            if (Zip == null)
                return;
            Zip.Dispose();
            Zip = null;
        }

        internal ZipFile Require()
        {
            if (Zip == null)
                throw new InvalidOperationException("No zip file is open; call Create or Open first.");
            return Zip;
        }
    }

    /// <summary>The entries of a C1ZipFile.</summary>
    public class C1ZipEntryCollection : IEnumerable<C1ZipEntry>
    {
        private readonly C1ZipFile owner;

        internal C1ZipEntryCollection(C1ZipFile owner)
        {
            this.owner = owner;
        }

        public int Count => owner.Zip == null ? 0 : owner.Zip.Count;

        /// <summary>Adds a file, stored under its file name only (no folder), and writes the zip.
        /// level is the compression level: 0 = stored (no compression), 1..9 = fastest..best,
        /// -1 = default. If Password is set the entry gets traditional PKWARE (ZipCrypto) encryption.</summary>
        public void Add(string fileName, int level)
        {
            ZipFile zip = owner.Require();
            if (!File.Exists(fileName))
                throw new FileNotFoundException("File to zip not found.", fileName);

            string name = Path.GetFileName(fileName);
            if (zip.ContainsEntry(name))
                zip.RemoveEntry(name);

            ZipEntry entry = zip.AddFile(fileName, string.Empty);
            entry.CompressionLevel = level < 0 || level > 9 ? CompressionLevel.Default : (CompressionLevel)level;
            if (!string.IsNullOrEmpty(owner.Password))
            {
                entry.Encryption = EncryptionAlgorithm.PkzipWeak;
                entry.Password = owner.Password;
            }
            try
            {
                zip.Save();
            }
            catch
            {
                zip.RemoveEntry(entry); // keep the zip saveable for the next Add
                throw;
            }
        }

        /// <summary>Writes the content of the entry called name to dstFile (overwriting it),
        /// decrypting with Password if it is set.</summary>
        public void Extract(string name, string dstFile)
        {
            ZipFile zip = owner.Require();
            ZipEntry entry = zip[name];
            if (entry == null)
                throw new ArgumentException("No entry named '" + name + "' in the zip file.", nameof(name));

            using (FileStream output = new FileStream(dstFile, FileMode.Create, FileAccess.Write))
            {
                if (string.IsNullOrEmpty(owner.Password))
                    entry.Extract(output);
                else
                    entry.ExtractWithPassword(output, owner.Password);
            }
        }

        public IEnumerator<C1ZipEntry> GetEnumerator()
        {
            var list = new List<C1ZipEntry>();
            if (owner.Zip != null)
                foreach (ZipEntry e in owner.Zip.Entries)
                    list.Add(new C1ZipEntry(e));
            return list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>One entry of a zip file.</summary>
    public class C1ZipEntry
    {
        internal C1ZipEntry(ZipEntry entry)
        {
            FileName = entry.FileName;
        }

        /// <summary>The entry's name inside the zip.</summary>
        public string FileName { get; }
    }
}
