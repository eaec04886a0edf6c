/*
 * Shows a prompt beside four radio buttons that all sit directly on the form. Because they share a
 * container, checking one clears the others, and OptionOne starts checked.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Screens
{
    public class OptionDialog : Form
    {
        internal IContainer Components;
        internal Label PromptLabel;
        internal RadioButton OptionOne;
        internal RadioButton OptionTwo;
        internal RadioButton OptionThree;
        internal RadioButton OptionFour;
        internal bool IsConfirmed;

        public OptionDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            PromptLabel = new Label { Text = "Prompt", Location = new Point(12, 13), AutoSize = true };
            OptionOne = new RadioButton { Text = "OptionOne", Location = new Point(67, 10), Width = 90, Checked = true };
            OptionTwo = new RadioButton { Text = "OptionTwo", Location = new Point(165, 10), Width = 90 };
            OptionThree = new RadioButton { Text = "OptionThree", Location = new Point(263, 10), Width = 103 };
            OptionFour = new RadioButton { Text = "OptionFour", Location = new Point(374, 10), Width = 97 };
            Controls.AddRange(new Control[] { PromptLabel, OptionOne, OptionTwo, OptionThree, OptionFour });
            Text = "Choose Option";
            ClientSize = new Size(560, 52);
        }
    }
}
