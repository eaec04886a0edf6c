using System.ComponentModel;
using System.Windows.Forms;

namespace App.Screens
{
    /// <summary>
    /// Dialog with four radio buttons under one prompt.
    /// </summary>
    public class OptionDialog : Form
    {
        internal IContainer Components;
        internal Label PromptLabel;
        internal RadioButton OptionOne;
        internal RadioButton OptionTwo;
        internal RadioButton OptionThree;
        internal RadioButton OptionFour;
        /// <summary>
        /// Starts as false, so a dialog closed without setting it reads as not confirmed.
        /// </summary>
        internal bool IsConfirmed;
    }
}
