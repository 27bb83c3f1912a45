// Stands in for WPS Office: WPS loads the add-in and opens these dialogs from its ribbon.
// This program does only that part: it creates MainForm on the MRU XML file and opens one dialog.
using System;
using System.IO;
using System.Windows.Forms;
using ThesesAssistDrawer;
using WpsAddIn_TAD;

namespace TadExample
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms dialogs need a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            string mruXmlFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ThesesAssistDrawer", "TadMru.xml");
            MainForm mf = new MainForm(mruXmlFile);
            // With no argument the job is empty and only the usage line is printed.
            string job = args.Length > 0 ? args[0] : "";
            if (job == "para")
                new FormGrpPara(mf).ShowDialog();
            else if (job == "tab")
                new FormGrpTab(mf, args.Length > 1 && args[1] == "convert").ShowDialog();
            else
                Console.WriteLine("usage: TadExample.exe para | tab | tab convert");
        }
    }
}
