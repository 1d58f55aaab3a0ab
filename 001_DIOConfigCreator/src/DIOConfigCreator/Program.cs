using System;
using System.Windows.Forms;
using DIOControl;

namespace DIOConfigCreator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An "s" first argument makes the form apply the settings on load and close without
            // asking.
            Application.Run(new ConfigForm(args));
        }
    }
}
