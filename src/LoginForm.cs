/*
 * Login dialog with a user combo box, a masked password box, a message label and a loading
 * indicator, plus Login and Cancel buttons.
 */
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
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
        internal Mutex instanceMutex;
        internal bool isRunning;

        public bool LoggedIn
        {
            get;
            set;
        }

        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clicking Login sets LoggedIn to true and then closes the form with OK. Enter does the
        /// same, because AcceptButton clicks btnLogin.
        /// </summary>
        private void InitializeComponent()
        {
            lblUser = new Label { Text = "User", Location = new Point(12, 15), AutoSize = true };
            cboUser = new MComboBox { Location = new Point(90, 12), Width = 180 };
            lblPassword = new Label { Text = "Password", Location = new Point(12, 44), AutoSize = true };
            txtPassword = new MTextBox { Location = new Point(90, 41), Width = 180, UseSystemPasswordChar = true };
            lblMessage = new Label { Text = "Message", Location = new Point(12, 70), Width = 258 };
            loading = new MLoading { Location = new Point(12, 94), Width = 258 };
            btnLogin = new MButton { Text = "Login", Location = new Point(114, 126), DialogResult = DialogResult.OK };
            btnCancel = new MButton { Text = "Cancel", Location = new Point(195, 126), DialogResult = DialogResult.Cancel };
            btnLogin.Click += (sender, e) => LoggedIn = true;
            Controls.AddRange(new Control[] { lblUser, cboUser, lblPassword, txtPassword, lblMessage, loading, btnLogin, btnCancel });
            AcceptButton = btnLogin;
            CancelButton = btnCancel;
            Text = "Login";
            ClientSize = new Size(284, 161);
        }
    }
}
