/*
 * Routes unhandled UI-thread exceptions to the error log, shows the login dialog modally, and runs
 * the main window only if the login succeeded.
 */
using System;
using System.Windows.Forms;

namespace App.Screens
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.ThreadException += ErrorLogger.Log;
            using (var login = new LoginForm())
            {
                login.ShowDialog();
                if (login.LoggedIn)
                {
                    Application.Run(new MainForm());
                }
            }
        }
    }
}
