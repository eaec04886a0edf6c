using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Selection dialog combining a checked option list, a name box, a date range, a category combo
    /// and a list box.
    /// </summary>
    public class SelectionForm : Form
    {
        internal IContainer Components;
        internal Label SelectLabel;
        internal GroupBox ChoiceGroup;
        /// <summary>
        /// CheckedListBox allows any number of options to be checked at once, including none.
        /// </summary>
        internal CheckedListBox OptionList;
        internal GroupBox NameGroup;
        internal MTextBox NameBox;
        internal GroupBox DateGroup;
        /// <summary>
        /// Free-text date entry placed next to EndDatePicker and AllDatesCheck.
        /// </summary>
        internal MTextBox DateTextBox;
        internal MDateTimePicker EndDatePicker;
        internal CheckBox AllDatesCheck;
        internal MButton ApplyButton;
        internal GroupBox ListGroup;
        internal MListBox ItemList;
        internal MLoading LoadingIndicator;
        internal CheckBox OptionCheck;
        internal NavigationItem NavigationNext;
        internal MSplitter SplitterOne;
        internal MSplitter SplitterTwo;
        internal NavigationItem NavigationBack;
        internal NavigationItem NavigationHome;
        internal MLable StatusLabel;
        internal Label CountLabel;
        internal MComboBox CategoryCombo;
        internal Label CategoryLabel;
    }
}
