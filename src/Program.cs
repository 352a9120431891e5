/*
 * Starts the application by running the settings form as its main window, and checks whether the
 * current Windows user holds the built-in Administrator role.
 */
using System;
using System.Windows.Forms;

namespace AutoPatcher
{
    static class Program
    {
        public static bool IsAdministrator()
        {
            var identity = System.Security.Principal.WindowsIdentity.GetCurrent();
            var principal = new System.Security.Principal.WindowsPrincipal(identity);
            return principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmSettings());
        }
    }
}
