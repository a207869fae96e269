/*
 * Starts the program on a single-threaded apartment thread with visual styles, then runs EfileForm
 * as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace TorsaVan
{
    static class Program
    {
        /// <summary>
        /// The e-file window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new EfileForm());
        }
    }
}
