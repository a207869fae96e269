using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using C1.C1Zip;

namespace TorsaVan
{
    /// <summary>
    /// File, zip and delete helpers. Errors are mostly written to the console and not rethrown.
    /// </summary>
    class FileUtilities
    {
        private string strDataPath;
        private string strFileName;
        private string strCompanyID;

        /// <summary>
        /// Public parameterized constructor that initializes strDataPath, strFileName,
        /// and strCompanyID.
        /// </summary>
        /// <param name="aFileName"></param>
        /// <param name="aCompanyID"></param>
        public FileUtilities(string aFileName, string aCompanyID)
        {
            // Paths here are built as data path + company + "\" + file, e.g. "C:\Pay\" + "0001" +
            // "\" + "a.txt". With the default constructor the data path stays null, so the path
            // becomes relative to the current directory.
            WinRegistry winReg = new WinRegistry();
            winReg.readRegistry(ref strDataPath);
            strFileName = aFileName;
            strCompanyID = aCompanyID;
        }

        /// <summary>
        /// Public default constructor.
        /// </summary>
        public FileUtilities()
        {
        }

        /// <summary>
        /// Method creates a new file.
        /// </summary>
        public void createFile()
        {
            try {	
                // Create truncates an existing file to empty, and any failure is only logged.
                FileInfo fileInfo = new FileInfo(strDataPath + strCompanyID + "\\" + strFileName);
                FileStream fileStrean = fileInfo.Create();
                fileStrean.Close();
            }
            catch {		
                Console.WriteLine("Error openning the file ");
            }
        }

        public void EncryptFile(string inputFile, string outputFile)
        {
            if (inputFile != "" && outputFile != "")
            {
                try
                {
                    // The key is the "EncryptionKey" setting of the program's App.config.
                    string password = System.Configuration.ConfigurationManager.AppSettings["EncryptionKey"];

                    UnicodeEncoding UE = new UnicodeEncoding();
                    byte[] key = UE.GetBytes(password);

                    string cryptFile = outputFile;
                    // FileMode.Create overwrites an existing output file. The using blocks close
                    // the streams also when a read or write fails.
                    using (FileStream fsCrypt = new FileStream(cryptFile, FileMode.Create))
                    {
                        System.Security.Cryptography.RijndaelManaged RMCrypto = new System.Security.Cryptography.RijndaelManaged();

                        using (System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(fsCrypt,
                            RMCrypto.CreateEncryptor(key, key),
                            System.Security.Cryptography.CryptoStreamMode.Write))
                        using (FileStream fsIn = new FileStream(inputFile, FileMode.Open))
                        {
                            int data;
                            while ((data = fsIn.ReadByte()) != -1) cs.WriteByte((byte)data);


                            fsIn.Close();
                            // The CryptoStream must close before fsCrypt, because closing it writes the
                            // final padded block into the file stream.
                            cs.Close();
                            fsCrypt.Close();
                        }
                    }
                }
                catch
                {
                    MessageBox.Show("Encryption failed!", "Error");
                }
            }
        }
        /// <summary>
        /// eMethod to read from the file.
        /// </summary>
        public void readToFile()
        {
        }

        /// <summary>
        /// Method to write to the file.
        /// </summary>
        /// <param name="strInputLine"></param>
        /// <param name="bNewFile"></param>
        public void writeToFile(string strInputLine, bool bNewFile)
        {
            try
            {
                // True overwrites the file. False appends to it, and AppendText creates the file
                // if it is missing.
                if (bNewFile)
                {
                    TextWriter tw = new StreamWriter(strDataPath + strCompanyID + "\\" + strFileName);
                    // write a line of text to the file
                    tw.WriteLine(strInputLine);
                    // close the stream
                    tw.Close();
                }
                else
                {
                    StreamWriter st = File.AppendText(strDataPath + strCompanyID + "\\" + strFileName);
                    st.WriteLine(strInputLine);
                    st.Close();
                }
            }
            catch (IOException e)
            {
                Console.WriteLine(e);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                Console.WriteLine("Error wrting to the file ");
            }
        }

        /// <summary>
        /// Method zips a single file.
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFile"></param>
        /// <returns></returns>
        public bool ZipFile(string srcFile, string dstFile)
        {
            C1ZipFile zipFile = new C1ZipFile();
            zipFile.Create(dstFile);
            zipFile.Entries.Add(srcFile, 0);
            zipFile.Close();
            return true;
        }

        /// <summary>
        /// Method zips a list of files into one password protected file.
        /// </summary>
        /// <param name="files"></param>
        /// <param name="dstFile"></param>
        public void AddFileList(List<string> files, string dstFile)
        {
            // A file that fails to add is logged and skipped while the rest are still added.
            // composeXML deletes the source files afterwards either way.
            C1ZipFile zipFile = new C1ZipFile();
            zipFile.Create(dstFile);
            files.ForEach(delegate(String file)
            {
                try
                {
                    // The password, the "ZipPassword" setting of the program's App.config, is set
                    // before each Add so that it is in effect for every entry.
                    zipFile.Password = System.Configuration.ConfigurationManager.AppSettings["ZipPassword"];
                    zipFile.Entries.Add(file, 0);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    Console.WriteLine("Error zipping files ");
                }
            });
            zipFile.Close();
        }

        /// <summary>
        /// Method extracts all the entries of a zip file into a folder.
        /// </summary>
        /// <param name="srcFile"></param>
        /// <param name="dstFolder"></param>
        /// <returns></returns>
        public bool UnZipFile(string srcFile, string dstFolder)
        {
            C1ZipFile zipFile = new C1ZipFile();
            zipFile.Open(srcFile);
            bool success = true;
            string dstFile;
            foreach (C1ZipEntry entry in zipFile.Entries)
            {
                try
                {
                    // An entry name such as "..\a.xml" resolves outside dstFolder, so it is
                    // skipped and the result becomes false. The comparison ignores case, as
                    // Windows paths do.
                    string basePath = Path.GetFullPath(dstFolder + "\\");
                    dstFile = dstFolder + "\\" + entry.FileName;
                    if (!Path.GetFullPath(dstFile).StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                    {
                        success = false;
                        continue;
                    }
                    zipFile.Entries.Extract(entry.FileName, dstFile);
                }
                catch (Exception)
                {
                    success = false;
                }
            }
            zipFile.Close();
            return success;
        }

        /// <summary>
        /// Method Copies stream.
        /// </summary>
        /// <param name="dstStream"></param>
        /// <param name="srcStream"></param>
        private void StreamCopy(Stream dstStream, Stream srcStream)
        {
            byte[] buffer = new byte[32768];
            int count;
            while ((count = srcStream.Read(buffer, 0, buffer.Length)) != 0)
                dstStream.Write(buffer, 0, count);

            dstStream.Flush();
        }

        /// <summary>
        /// Method deletes the files after zipping the files.
        /// </summary>
        /// <param name="files"></param>
        public void deleteFiles(List<string> files)
        {
            // Each failure is logged and the remaining files are still processed. File.Delete does
            // nothing for a missing file, so names that were never written are harmless.
            files.ForEach(delegate(String file)
            {
                try
                {
                    File.Delete(file);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    Console.WriteLine("Error deleting files ");
                }
            });
        }

        /// <summary>
        /// Method that returns customer id from file name.
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        public string getCustIdfromFileName(string strInput)
        {
            // Collects the characters before the first "_" and returns the last 8 of them, e.g.
            // "AB12345678_x.zip" gives "12345678".
            int intLen = strInput.Length;
            string strTemp = "";

            for (int i = 1; i <= intLen; i++)
            {
                SuperString ss = new SuperString(strInput);
                if ((ss.Left(1)) == "_")
                {
                    break;
                }

                strTemp += ss.Left(1);
                strInput = ss.Right(intLen - i);
            }

            SuperString ss2 = new SuperString(strTemp);
            return (ss2.Right(8));
        }

        /// <summary>
        /// Method that returns customer id from file name.
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        public string getCustIdfromFileName941(string strInput)
        {
            int intLen = strInput.Length;
            string strTemp = "";

            for (int i = 1; i <= intLen; i++)
            {
                SuperString ss = new SuperString(strInput);
                if ((ss.Left(1)) == "_")
                {
                    break;
                }

                strTemp += ss.Left(1);
                strInput = ss.Right(intLen - i);
            }

            // Here the remainder still begins with "_", so Left(13) keeps "_" plus 12 characters
            // and Right(8) takes the last 8 of those. For example, "X_123456789012z" gives
            // "56789012".
            SuperString ss2 = new SuperString(strInput);
            string strTemp1 = ss2.Left(13);
            SuperString ss3 = new SuperString(strTemp1);
            strTemp1 = ss3.Right(8);

            return (strTemp1);
        }

        public void purgeOldZipFiles(string folder_path)
        {
        }

        public void purgeOldZipFiles941(string folder_path)
        {
        }

        
        public void deleteFile(string file)
        {
            try
            {
                File.Delete(file);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                Console.WriteLine("Error deleting files ");
            }
        }

        /// <summary>
        /// Copies the files and deletes the original one.
        /// </summary>
        /// <param name="origDir"></param>
        /// <param name="destDir"></param>
        /// <param name="deleteOriginal"></param>
        public void copyFiles(string origDir, string destDir, bool deleteOriginal)
        {
            DirectoryInfo dinfo = new DirectoryInfo(origDir);
            FileInfo[] files = dinfo.GetFiles();

            try
            {
                foreach (string filePath in Directory.GetFiles(origDir))
                {
                    FileInfo tempInfo = new FileInfo(filePath);
                    FileInfo fi = new FileInfo(filePath.Replace(origDir, destDir));
                    File.Copy(tempInfo.FullName, fi.FullName, true);

                    if (deleteOriginal)
                        File.Delete(tempInfo.FullName);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Copying the files failed!", "Error");
            }
        }

        /// <summary>
        /// Throws ArgumentNullException for null or empty, and DirectoryNotFoundException for a
        /// missing folder. A folder that holds only subfolders counts as not empty.
        /// </summary>
        public bool CheckFolderEmpty(string path)
        {
            if (String.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException("path");
            }

            var di = new DirectoryInfo(path);

            if (di.Exists)
            {
                if (di.GetFileSystemInfos().Length == 0)
                    return true;
                else
                    return false;
            }
            else
                throw new DirectoryNotFoundException();
        }
    }
}
