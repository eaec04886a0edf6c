/*
 * Lays out an edit form with Save and Cancel at the top and two panels of labels beneath them.
 * Only Cancel carries a DialogResult, and it is the form's Esc button, so Esc ends a modal display
 * with Cancel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    public class DetailEditForm : Form
    {
        internal IContainer Components;
        internal MButton SaveButton;
        /// <summary>
        /// Hides Form.CancelButton, so the form-level setting is made through base.
        /// </summary>
        internal MButton CancelButton;
        internal Panel ContentPanel;
        internal NavigationItem NavigationBar;
        internal Label TitleLabel;
        internal Label CodeLabel;
        internal Label NameLabel;
        internal Panel InfoPanel;
        internal MLable ValueLabel;
        internal Label AmountLabel;
        internal Label NoteLabel;

        public DetailEditForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            SaveButton = new MButton { Text = "Save", Location = new Point(12, 10) };
            CancelButton = new MButton { Text = "Cancel", Location = new Point(95, 10), DialogResult = DialogResult.Cancel };
            ContentPanel = new Panel { Location = new Point(12, 39), Size = new Size(536, 31) };
            NavigationBar = new NavigationItem { Text = "NavigationBar", Location = new Point(6, 9), AutoSize = true };
            TitleLabel = new Label { Text = "Title", Location = new Point(106, 9), AutoSize = true };
            CodeLabel = new Label { Text = "Code", Location = new Point(154, 9), AutoSize = true };
            NameLabel = new Label { Text = "Name", Location = new Point(196, 9), AutoSize = true };
            ContentPanel.Controls.AddRange(new Control[] { NavigationBar, TitleLabel, CodeLabel, NameLabel });
            InfoPanel = new Panel { Location = new Point(12, 76), Size = new Size(536, 31) };
            ValueLabel = new MLable { Text = "Value", Location = new Point(6, 9), AutoSize = true };
            AmountLabel = new Label { Text = "Amount", Location = new Point(54, 9), AutoSize = true };
            NoteLabel = new Label { Text = "Note", Location = new Point(109, 9), AutoSize = true };
            InfoPanel.Controls.AddRange(new Control[] { ValueLabel, AmountLabel, NoteLabel });
            Controls.AddRange(new Control[] { SaveButton, CancelButton, ContentPanel, InfoPanel });
            base.CancelButton = CancelButton;
            Text = "Detail Edit";
            ClientSize = new Size(560, 123);
        }
    }
}
