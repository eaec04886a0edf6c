/*
 * Lays out a small confirmation dialog: a message label above an Action group with OK, Cancel,
 * Help, a hint and a loading control. OK and Cancel carry DialogResult values and serve as the
 * Enter and Esc buttons. Help carries none, so clicking it alone does not close the dialog.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    public class ConfirmDialog : Form
    {
        internal IContainer Components;
        internal Label MessageLabel;
        internal GroupBox ActionGroup;
        internal MButton OkButton;
        /// <summary>
        /// This field hides Form.CancelButton, so the form-level cancel button is assigned through
        /// base.
        /// </summary>
        internal MButton CancelButton;
        internal MButton HelpButton;
        internal Label HintLabel;
        internal MLoading Loading;

        public ConfirmDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            MessageLabel = new Label { Text = "Message", Location = new Point(12, 13), AutoSize = true };
            ActionGroup = new GroupBox { Text = "Action", Location = new Point(12, 33), Size = new Size(536, 57) };
            OkButton = new MButton { Text = "OK", Location = new Point(10, 20), DialogResult = DialogResult.OK };
            CancelButton = new MButton { Text = "Cancel", Location = new Point(93, 20), DialogResult = DialogResult.Cancel };
            HelpButton = new MButton { Text = "Help", Location = new Point(176, 20) };
            HintLabel = new Label { Text = "Hint", Location = new Point(259, 23), AutoSize = true };
            Loading = new MLoading { Location = new Point(301, 20), Width = 130 };
            ActionGroup.Controls.AddRange(new Control[] { OkButton, CancelButton, HelpButton, HintLabel, Loading });
            Controls.AddRange(new Control[] { MessageLabel, ActionGroup });
            AcceptButton = OkButton;
            base.CancelButton = CancelButton;
            Text = "Confirm";
            ClientSize = new Size(560, 106);
        }
    }
}
