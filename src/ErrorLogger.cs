using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace App.Screens
{
    /// <summary>
    /// Error log screen: lists every error the program caught, each with its time and message.
    /// </summary>
    public class ErrorLogger : Form
    {
        /// <summary>
        /// Static, so errors caught before the screen opens show when it opens.
        /// </summary>
        internal static BindingList<string> errors = new BindingList<string>();
        internal IContainer components;
        internal ListBox lstErrors;

        public ErrorLogger()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lstErrors = new ListBox { Dock = DockStyle.Fill, DataSource = errors };
            Controls.AddRange(new Control[] { lstErrors });
            Text = "Error Log";
            ClientSize = new Size(584, 366);
        }

        internal static void Log(object sender, ThreadExceptionEventArgs e)
        {
            errors.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  " + e.Exception.Message);
        }
    }
}
