using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorsaVan.Tests
{
    /// <summary>
    /// A program folder (settings and preparer) and a data folder of companies, made in a temp
    /// folder, with the registry's "Program Path" pointing at it until Dispose.
    /// </summary>
    public class TestEnvironment : IDisposable
    {
        const string Key = "HKEY_LOCAL_MACHINE\\SOFTWARE\\WOW6432Node\\DORVOLIO Software\\3.0";
        public string Root, ProgramPath, DataPath;
        readonly object oldProgramPath;

        public TestEnvironment()
        {
            Root = Path.Combine(Path.GetTempPath(), "torsavan-" + Guid.NewGuid().ToString("N")) + "/";
            ProgramPath = Root + "program/";
            DataPath = Root + "data/";
            Directory.CreateDirectory(ProgramPath);
            Directory.CreateDirectory(DataPath);
            File.Copy(Shipped("DORVOLIO_GeneralPreparer.xml"), ProgramPath + "DORVOLIO_GeneralPreparer.xml");
            File.WriteAllText(ProgramPath + "DORVOLIO_Configs.xml",
                "<Configs><SourceDatabasePath>" + DataPath + "</SourceDatabasePath></Configs>");
            oldProgramPath = Registry.GetValue(Key, "Program Path", null);
            Registry.SetValue(Key, "Program Path", ProgramPath);
        }

        /// <summary>
        /// A file that ships beside the program.
        /// </summary>
        static string Shipped(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);

        /// <summary>
        /// Makes company folder id with its database (the shipped schema, then sql) and the
        /// given worksheet files.
        /// </summary>
        public string AddCompany(string id, string sql, params string[] fileNamesAndContents)
        {
            string dir = DataPath + id + "/";
            Directory.CreateDirectory(dir);
            using (SqliteConnection c = new SqliteConnection("Data Source=" + dir + "MyDatabase.sdf"))
            {
                c.Open();
                using (SqliteCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(Shipped("MyDatabase.sql")) + sql;
                    cmd.ExecuteNonQuery();
                }
            }
            for (int i = 0; i + 1 < fileNamesAndContents.Length; i += 2)
                File.WriteAllText(dir + fileNamesAndContents[i], fileNamesAndContents[i + 1]);
            return dir;
        }

        /// <summary>
        /// Runs report's composeXML for the 1st quarter of 2024 as EfileForm.create does, which
        /// first makes the transmitter's folder ("T1") in the data path.
        /// </summary>
        internal List<ErrorUtilities> Compose(XMLutilities report, List<string> companies, out string zip, out List<string> valid)
        {
            Directory.CreateDirectory(DataPath + "T1");
            string file = "";
            List<string> validComp = new List<string>();
            List<ErrorUtilities> errors = ClosingMessageBoxes(() => report.composeXML("1st Quarter", "2024", "T1",
                companies, ref file, EfileForm.loadPreparer(), ref validComp, ""));
            zip = file.Replace('\\', '/');
            valid = validComp;
            return errors;
        }

        /// <summary>
        /// Runs action while a timer closes the message boxes that it shows.
        /// </summary>
        public static T ClosingMessageBoxes<T>(Func<T> action)
        {
            using (Timer t = new Timer { Interval = 200 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                        if (f.GetType().Name == "MessageBoxForm") { f.Close(); break; }
                };
                t.Start();
                return action();
            }
        }

        public void Dispose()
        {
            if (oldProgramPath != null)
                Registry.SetValue(Key, "Program Path", oldProgramPath);
            else
                Registry.LocalMachine.OpenSubKey(Key.Substring(Key.IndexOf('\\') + 1), true)?.DeleteValue("Program Path", false);
            Directory.Delete(Root, true);
        }
    }
}
