using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Confirmation dialog with OK, Cancel and Help buttons and a loading indicator.
    /// </summary>
    public class ConfirmDialog : Form
    {
        internal IContainer Components;
        internal Label MessageLabel;
        internal GroupBox ActionGroup;
        internal MButton OkButton;
        internal MButton CancelButton;
        internal MButton HelpButton;
        internal Label HintLabel;
        /// <summary>
        /// Lets the dialog show progress while an action is in progress.
        /// </summary>
        internal MLoading Loading;
    }
}
