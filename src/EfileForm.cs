/*
 * Builds the e-file window in code and lists the companies found under the data path. The user
 * adds companies by name to a chosen list. Create passes the chosen IDs, quarter, year,
 * transmitter ID and a preparer to the report writer picked in the Report combo. It then shows the
 * written file, the valid companies and one line per error. Read parses a chosen file with the
 * same writer and shows each record's EIN and total wages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TorsaVan
{
    /// <summary>
    /// The e-file window: the report, quarter, year and transmitter, the companies to file, and
    /// the Create and Read jobs.
    /// </summary>
    class EfileForm : Form
    {
        public ComboBox cboReport = new ComboBox();
        public ComboBox cboQuarter = new ComboBox();
        public TextBox txtYear = new TextBox();
        public TextBox txtTransmitterID = new TextBox();
        public ComboBox cboCompany = new ComboBox();
        public ListBox lstCompanies = new ListBox();
        public TextBox txtResult = new TextBox();
        public List<BusinessInfo> companies = new List<BusinessInfo>();
        /// <summary>
        /// IDs added through Add, each at most once; the list box shows the same entries in the
        /// same order.
        /// </summary>
        private List<string> chosenIds = new List<string>();
        private ComboUtilities combo = new ComboUtilities();

        public EfileForm()
        {
            Text = "TorsaVan E-file";
            ClientSize = new Size(640, 520);

            cboReport.DropDownStyle = ComboBoxStyle.DropDownList;
            cboReport.Items.AddRange(new object[] { "Form 940", "Form 941", "DE 9", "DE 7" });
            cboReport.SelectedIndex = 0;
            cboQuarter.DropDownStyle = ComboBoxStyle.DropDownList;
            cboQuarter.Items.AddRange(new object[] { "1st Quarter", "2nd Quarter", "3rd Quarter", "4th Quarter" });
            cboQuarter.SelectedIndex = 0;
            txtYear.Text = DateTime.Now.Year.ToString();
            // Each key press in the company combo is handed to the AutoComplete helper.
            cboCompany.KeyPress += (s, e) => combo.AutoComplete(cboCompany, e);
            txtResult.Multiline = true;
            txtResult.ReadOnly = true;
            txtResult.ScrollBars = ScrollBars.Both;

            Button btnAdd = new Button { Text = "Add" };
            Button btnCreate = new Button { Text = "Create" };
            Button btnRead = new Button { Text = "Read" };
            btnAdd.Click += (s, e) => addCompany();
            btnCreate.Click += (s, e) => create();
            btnRead.Click += (s, e) => read();

            addRow(0, "Report", cboReport);
            addRow(1, "Quarter", cboQuarter);
            addRow(2, "Year", txtYear);
            addRow(3, "Transmitter ID", txtTransmitterID);
            addRow(4, "Company", cboCompany);
            // Add sits on the Company row: y = 4 * 30 + 10 = 130, right of the 300-wide control
            // that ends at x 430.
            btnAdd.SetBounds(440, 4 * 30 + 10, 80, 24);
            // Starts at y 160, where a sixth row would be, and is 80 tall, so it ends at 240, just
            // above the buttons at 250.
            lstCompanies.SetBounds(130, 5 * 30 + 10, 300, 80);
            btnCreate.SetBounds(130, 250, 80, 26);
            btnRead.SetBounds(220, 250, 80, 26);
            txtResult.SetBounds(10, 290, 620, 220);
            Controls.AddRange(new Control[] { btnAdd, lstCompanies, btnCreate, btnRead, txtResult });

            loadCompanies();
        }

        /// <summary>
        /// Row n puts the control at y = n * 30 + 10 and its label 3 pixels lower; row 2 gives 70
        /// and 73.
        /// </summary>
        private void addRow(int row, string label, Control c)
        {
            Controls.Add(new Label { Text = label, Bounds = new Rectangle(10, row * 30 + 13, 115, 20) });
            c.SetBounds(130, row * 30 + 10, 300, 24);
            Controls.Add(c);
        }

        /// <summary>
        /// The companies are the folders of the data path that hold a company database.
        /// </summary>
        private void loadCompanies()
        {
            string dataPath = new PublicVariables().GetDataPath();
            DataUtilities du = new DataUtilities();
            // An empty or missing data path leaves the companies list, and so the combo, empty.
            if (dataPath != "" && Directory.Exists(dataPath))
            {
                List<string> dirs = new List<string>(Directory.GetDirectories(dataPath));
                // Sorting the full paths orders the combo by folder name, not by business name.
                dirs.Sort();
                foreach (string dir in dirs)
                    if (File.Exists(Path.Combine(dir, "MyDatabase.sdf")))
                        companies.Add(du.getBusinessInfo(Path.GetFileName(dir)));
            }
            foreach (BusinessInfo b in companies)
                cboCompany.Items.Add(b.BusinessName);
        }

        public void addCompany()
        {
            // An empty ID means the typed text matched no company, so nothing is added; a company
            // already chosen is also skipped.
            string id = combo.findID(companies, cboCompany.Text);
            if (id != "" && !chosenIds.Contains(id))
            {
                chosenIds.Add(id);
                lstCompanies.Items.Add(id + "  " + cboCompany.Text);
            }
        }

        /// <summary>
        /// The DropDownList style limits the text to the four items added in the constructor, and
        /// each has a case here.
        /// </summary>
        private XMLutilities report()
        {
            switch (cboReport.Text)
            {
                case "Form 940": return new XML940();
                case "Form 941": return new XML941();
                case "DE 9": return new XMLCA();
                case "DE 7": return new XMLCADE7();
            }
            return null;
        }

        /// <summary>
        /// The preparer of DORVOLIO_GeneralPreparer.xml in the program path; the fields that it
        /// does not give are "".
        /// </summary>
        public static Preparer loadPreparer()
        {
            // The preparer is read with the eW2 report type whatever report is chosen.
            PreparerInfo p = new XMLutil(enumReportType.eW2).getPreparer();
            Preparer pr = new Preparer
            {
                strName = p.PreparerContactName, strPosition = p.PreparerPosition, strPhoneNumber = p.PreparerPhoneNumber,
                PIN = p.PreparerPIN, signerName = p.signerName, signerTitle = p.signerTitle, signerPhone = p.signerPhone,
                signerEmail = "", signerSignature = "", designeeName = "", designeePhone = "", DPIN = "", EPIN = "", ETIN = "", EFIN = ""
            };
            return pr;
        }

        public void create()
        {
            string file = "";
            List<string> validComp = new List<string>();
            // The returns and their zip are written in the transmitter's folder of the data path.
            Directory.CreateDirectory(new PublicVariables().GetDataPath() + txtTransmitterID.Text);
            // The writer gets a copy of the chosen IDs and fills file and validComp through ref.
            List<ErrorUtilities> errors = report().composeXML(cboQuarter.Text, txtYear.Text, txtTransmitterID.Text,
                new List<string>(chosenIds), ref file, loadPreparer(), ref validComp, "");
            List<string> lines = new List<string> { "File: " + file };
            lines.AddRange(validComp);
            foreach (ErrorUtilities e in errors)
                lines.Add("Company ID " + e.strBusinessID + ": " + e.Error);
            // The first line is the file path, then the valid companies, then the errors.
            txtResult.Lines = lines.ToArray();
        }

        public void read()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                // Cancelling the dialog leaves the result box unchanged.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    showRead(dlg.FileName);
            }
        }

        public void showRead(string file)
        {
            List<string> lines = new List<string>();
            // The file is parsed by the writer for the current Report choice, so that choice has
            // to match the file.
            foreach (ReportInfo r in report().readXML(file))
                lines.Add("EIN: " + r.strEIN + "  Total wages: " + r.TotslWages);
            txtResult.Lines = lines.ToArray();
        }
    }
}
