using System;
using System.Windows.Forms;
using LB480_PC_Application.View;
using LB480_PC_Application.View.Setup;

namespace LB480_PC_Application
{
    static class Program
    {
        /// <summary>
        /// Starts the main window with the page setup; MainForm reads the connection from the
        /// command line or asks for it in the connection window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(SetupFactory.getPageSetup()));
        }
    }
}
