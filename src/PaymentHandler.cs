/*
 * Payment dialog with two number boxes and a group box of two radio options. OK and Cancel close
 * it with the matching DialogResult and are bound to Enter and Escape.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    public class PaymentHandler : Form
    {
        internal IContainer components;
        internal RadioButton rbFirstOption;
        internal RadioButton rbSecondOption;
        internal GroupBox gbOptions;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal NumberTextBox txtFirstValue;
        internal Label lblFirstValue;
        internal Label lblSecondValue;
        internal NumberTextBox txtSecondValue;
        internal int firstValue;
        internal int secondValue;
        internal bool confirmed;

        public int Result
        {
            get;
            set;
        }

        public PaymentHandler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The two radio buttons share gbOptions, so checking one unchecks the other. rbFirstOption
        /// is the starting choice.
        /// </summary>
        private void InitializeComponent()
        {
            btnOk = new MButton { Text = "OK", Location = new Point(12, 10), DialogResult = DialogResult.OK };
            btnCancel = new MButton { Text = "Cancel", Location = new Point(95, 10), DialogResult = DialogResult.Cancel };
            txtFirstValue = new NumberTextBox { Location = new Point(265, 10), Width = 90 };
            lblFirstValue = new Label { Text = "First Value", Location = new Point(178, 13), AutoSize = true };
            lblSecondValue = new Label { Text = "Second Value", Location = new Point(363, 13), AutoSize = true };
            txtSecondValue = new NumberTextBox { Location = new Point(457, 10), Width = 90 };
            gbOptions = new GroupBox { Text = "Options", Location = new Point(12, 39), Size = new Size(536, 58) };
            rbFirstOption = new RadioButton { Text = "First", Location = new Point(10, 20), Width = 64, Checked = true };
            rbSecondOption = new RadioButton { Text = "Second", Location = new Point(82, 20), Width = 71 };
            gbOptions.Controls.AddRange(new Control[] { rbFirstOption, rbSecondOption });
            Controls.AddRange(new Control[] { btnOk, btnCancel, txtFirstValue, lblFirstValue, lblSecondValue, txtSecondValue, gbOptions });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Text = "Payment";
            ClientSize = new Size(560, 113);
        }
    }
}
