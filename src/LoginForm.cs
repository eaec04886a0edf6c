using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Login dialog with a user combo and a password box.
    /// </summary>
    public class LoginForm : Form
    {
        internal IContainer components;
        internal MComboBox cboUser;
        internal MButton btnLogin;
        internal MButton btnCancel;
        internal Label lblUser;
        internal Label lblPassword;
        internal MLoading loading;
        internal MTextBox txtPassword;
        internal Label lblMessage;
        /// <summary>
        /// Held on the form so the mutex stays referenced while the form lives.
        /// </summary>
        internal Mutex instanceMutex;
        internal bool isRunning;

        public bool LoggedIn
        {
            get;
            set;
        }
    }
}
