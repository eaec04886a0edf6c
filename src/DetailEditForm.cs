using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Edit form with save and cancel buttons, a navigation bar and labels for code, name, value,
    /// amount and note.
    /// </summary>
    public class DetailEditForm : Form
    {
        internal IContainer Components;
        internal MButton SaveButton;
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
    }
}
