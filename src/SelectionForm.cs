/*
 * Lays out a selection screen in three columns. A Choice group with a checked list sits on the
 * left. A List group with a list box, loading indicator, navigation links and category combo sits
 * on the right. Between them a Name group sits above a Date group with an end date picker and
 * Apply. Apply carries OK and is the Enter button, and the form sets no Esc button.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    public class SelectionForm : Form
    {
        internal IContainer Components;
        internal Label SelectLabel;
        internal GroupBox ChoiceGroup;
        internal CheckedListBox OptionList;
        internal GroupBox NameGroup;
        internal MTextBox NameBox;
        internal GroupBox DateGroup;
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

        public SelectionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the last control added back to the first. ChoiceGroup takes 200 pixels
        /// on the left and ListGroup 260 on the right, each followed by its splitter. NameGroup
        /// then docks at the top of the middle and DateGroup fills it. The top padding of 35 keeps
        /// everything below SelectLabel.
        /// </summary>
        private void InitializeComponent()
        {
            SelectLabel = new Label { Text = "Select", Location = new Point(12, 13), AutoSize = true };
            ChoiceGroup = new GroupBox { Text = "Choice", Dock = DockStyle.Left, Width = 200 };
            OptionList = new CheckedListBox { Location = new Point(10, 20), Size = new Size(160, 95) };
            ChoiceGroup.Controls.AddRange(new Control[] { OptionList });
            SplitterOne = new MSplitter { Dock = DockStyle.Left };
            ListGroup = new GroupBox { Text = "List", Dock = DockStyle.Right, Width = 260 };
            ItemList = new MListBox { Location = new Point(10, 20), Size = new Size(160, 95) };
            LoadingIndicator = new MLoading { Location = new Point(10, 123), Width = 130 };
            OptionCheck = new CheckBox { Text = "OptionCheck", Location = new Point(10, 154), Width = 103 };
            NavigationNext = new NavigationItem { Text = "Next", Location = new Point(121, 157), AutoSize = true };
            NavigationBack = new NavigationItem { Text = "Back", Location = new Point(163, 157), AutoSize = true };
            NavigationHome = new NavigationItem { Text = "Home", Location = new Point(205, 157), AutoSize = true };
            StatusLabel = new MLable { Text = "Status", Location = new Point(10, 189), AutoSize = true };
            CountLabel = new Label { Text = "Count", Location = new Point(65, 189), AutoSize = true };
            CategoryCombo = new MComboBox { Location = new Point(78, 211), Width = 130 };
            CategoryLabel = new Label { Text = "Category", Location = new Point(10, 214), AutoSize = true };
            ListGroup.Controls.AddRange(new Control[] { ItemList, LoadingIndicator, OptionCheck, NavigationNext, NavigationBack, NavigationHome, StatusLabel, CountLabel, CategoryCombo, CategoryLabel });
            SplitterTwo = new MSplitter { Dock = DockStyle.Right };
            NameGroup = new GroupBox { Text = "Name", Dock = DockStyle.Top, Height = 57 };
            NameBox = new MTextBox { Location = new Point(10, 20), Width = 130 };
            NameGroup.Controls.AddRange(new Control[] { NameBox });
            DateGroup = new GroupBox { Text = "Date", Dock = DockStyle.Fill };
            DateTextBox = new MTextBox { Location = new Point(10, 20), Width = 130 };
            EndDatePicker = new MDateTimePicker { Location = new Point(10, 51), Width = 140 };
            AllDatesCheck = new CheckBox { Text = "All Dates", Location = new Point(158, 51), Width = 90 };
            ApplyButton = new MButton { Text = "Apply", Location = new Point(10, 83), DialogResult = DialogResult.OK };
            DateGroup.Controls.AddRange(new Control[] { DateTextBox, EndDatePicker, AllDatesCheck, ApplyButton });
            Controls.AddRange(new Control[] { DateGroup, NameGroup, SplitterTwo, ListGroup, SplitterOne, ChoiceGroup, SelectLabel });
            AcceptButton = ApplyButton;
            Padding = new Padding(0, 35, 0, 0);
            Text = "Selection";
            ClientSize = new Size(760, 312);
        }
    }
}
