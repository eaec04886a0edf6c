using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Dialog that takes two numeric inputs under a pair of radio options. It exposes its outcome
    /// through Result.
    /// </summary>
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

        /// <summary>
        /// Auto-property with its own hidden backing field. Setting firstValue, secondValue or
        /// confirmed does not change it.
        /// </summary>
        public int Result
        {
            get;
            set;
        }
    }
}
