/*
 * Builds a sales query screen stacked from the top: a toolbar with a drop-down menu, a 318-pixel
 * filter panel of combos, number boxes, pickers and labels, a splitter, a 95-pixel result strip,
 * and a two-tab strip filling the rest. The first tab holds a grid above a splitter and a
 * fourteen-column grid. The second tab holds a row of filters above a nine-column grid. SecondGrid
 * and the grid on the second tab each get their own right-click menu.
 */
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    public partial class SalesQueryForm : Form
    {
        internal IContainer Components;
        /// <summary>
        /// Unlike the toolbars in the other forms here, this one keeps ToolStrip's default Top
        /// docking. It therefore takes its own strip of the form instead of relying on padding.
        /// </summary>
        internal ToolStrip Toolbar;
        internal ToolStripButton ToolbarSearchButton;
        internal ToolStripSeparator SeparatorOne;
        internal ToolStripButton ToolbarPrintButton;
        internal ToolStripButton ToolbarExportButton;
        /// <summary>
        /// The only toolbar button given a handler here; clicking it closes the form.
        /// </summary>
        internal ToolStripButton ToolbarCloseButton;
        internal ToolStripSeparator SeparatorTwo;
        internal ToolStripButton ToolbarHelpButton;
        /// <summary>
        /// Holds every filter field at absolute positions in rows about 31 pixels apart, from y 6
        /// to y 287, within its 318-pixel height.
        /// </summary>
        internal Panel FilterPanel;
        internal Label FilterLabelOne;
        internal MComboBox FilterComboOne;
        internal Label FilterLabelTwo;
        internal Label FilterLabelThree;
        internal MTextBox FilterBoxOne;
        internal CheckBox IncludeCheck;
        internal NumberTextBox AmountFromBox;
        internal NumberTextBox AmountToBox;
        internal NumberTextBox QuantityBox;
        internal TreeCombobox TreeSelector;
        internal MComboBox ComboTwo;
        internal MComboBox ComboThree;
        internal MComboBox ComboFour;
        internal Label LabelFour;
        internal Label LabelFive;
        internal Label LabelSix;
        internal MTextBox BoxTwo;
        internal Label LabelSeven;
        internal Label LabelEight;
        internal Label LabelNine;
        internal Label LabelTen;
        internal Label LabelEleven;
        internal MTabStrip TabStrip;
        internal MTabStripItem TabItemOne;
        /// <summary>
        /// Given a top padding of 72 in InitializeComponent. That padding keeps the Fill-docked
        /// grid under label1 and panel1, which spans y 29 to 66.
        /// </summary>
        internal MTabStripItem TabItemTwo;
        internal MSplitter Splitter;
        /// <summary>
        /// Docks 150 pixels high at the top of the first tab with Splitter below it, while
        /// SecondGrid fills the rest. It gets no columns here.
        /// </summary>
        internal MDataGridView MainGrid;
        internal MDataGridView SecondGrid;
        internal DataGridViewTextBoxColumn ColumnDate;
        internal DataGridViewTextBoxColumn ColumnNo;
        internal DataGridViewTextBoxColumn ColumnCustomer;
        internal DataGridViewTextBoxColumn ColumnProduct;
        internal DataGridViewTextBoxColumn ColumnQty;
        internal DataGridViewTextBoxColumn ColumnPrice;
        internal DataGridViewTextBoxColumn ColumnAmount;
        internal DataGridViewTextBoxColumn ColumnTax;
        internal DataGridViewTextBoxColumn ColumnDiscount;
        internal DataGridViewTextBoxColumn ColumnPaid;
        internal DataGridViewTextBoxColumn ColumnBalance;
        internal DataGridViewTextBoxColumn ColumnStatus;
        internal DataGridViewTextBoxColumn ColumnRemark;
        internal MButton ConfirmButton;
        internal NavigationItem BackNavigation;
        internal CheckBox ShowZeroCheck;
        internal MComboBox ComboFive;
        internal NumberTextBox NumberBoxOne;
        internal Label LabelTwelve;
        internal Label LabelThirteen;
        internal NumberTextBox NumberBoxTwo;
        internal Label LabelFourteen;
        internal Label LabelFifteen;
        internal NumberTextBox NumberBoxThree;
        internal Label LabelSixteen;
        internal Label LabelSeventeen;
        internal TreeCombobox TreeSelectorTwo;
        internal MComboBox ComboSix;
        internal MComboBox ComboSeven;
        internal MButton ApplyButton;
        internal ButtonTextBox CustomerPicker;
        internal NumberTextBox NumberBoxFour;
        internal Label LabelEighteen;
        internal Label LabelNineteen;
        internal NumberTextBox NumberBoxFive;
        internal Label LabelTwenty;
        internal NumberTextBox NumberBoxSix;
        internal Label LabelTwentyOne;
        internal MComboBox ComboEight;
        internal Label LabelTwentyTwo;
        internal Label LabelTwentyThree;
        internal ButtonTextBox SupplierPicker;
        internal MComboBox ComboNine;
        internal MTextBox BoxThree;
        internal Label LabelTwentyFour;
        internal Label LabelTwentyFive;
        internal Label LabelTwentySix;
        internal Label LabelTwentySeven;
        internal Label LabelTwentyEight;
        internal MTextBox BoxFour;
        internal ToolStripSeparator SeparatorThree;
        internal ToolStripButton ToolbarRefreshButton;
        internal LoadWait LoadingIndicator;
        internal MSplitter SplitterTwo;
        internal Label LabelTwentyNine;
        internal MLable SummaryLabel;
        internal CheckBox ShowDetailCheck;
        internal MDatePicker DatePicker;
        internal MTextBox BoxFive;
        internal Label LabelThirty;
        internal Label LabelThirtyOne;
        /// <summary>
        /// Shown on right-click over SecondGrid. The grid on the second tab gets a separate menu
        /// built right after this one.
        /// </summary>
        internal ContextMenuStrip ContextMenu;
        internal ToolStripMenuItem ContextMenuItem;
        internal ToolStripButton ToolbarExtraButton;
        internal NavigationItem NavigationNext;
        internal NavigationItem NavigationPrevious;
        internal Label LabelThirtyTwo;
        internal Label LabelThirtyThree;
        internal ToolStripSeparator SeparatorFour;
        internal DataGridViewTextBoxColumn ColumnExtra;
        internal CheckBox CheckBoxThree;
        /// <summary>
        /// Docked below SplitterTwo and above the tab strip. It holds the wait indicator, summary,
        /// date picker, check boxes and navigation links in rows at y 6, 41 and 73.
        /// </summary>
        internal Panel ResultPanel;
        internal ToolStripMenuItem MenuItemOne;
        /// <summary>
        /// Opens the six menu items and two separators added to its DropDownItems.
        /// </summary>
        internal ToolStripDropDownButton DropDownButton;
        internal ToolStripMenuItem MenuItemTwo;
        internal ToolStripMenuItem MenuItemThree;
        internal ToolStripMenuItem MenuItemFour;
        internal ToolStripSeparator SeparatorFive;
        internal ToolStripMenuItem MenuItemFive;
        internal ToolStripSeparator SeparatorSix;
        internal ToolStripMenuItem MenuItemSix;
        internal NavigationItem NavigationA;
        internal NavigationItem NavigationB;
        internal NavigationItem NavigationC;
        internal Thread WorkerThread;
        internal ExportWorker Worker;
        internal SessionContext CurrentSession;
        internal string StatusText;
        internal bool IsBusy;

        public SalesQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the last control added back to the first. The final AddRange stacks
        /// Toolbar, FilterPanel, SplitterTwo and ResultPanel down from the top, and TabStrip fills
        /// what remains. The same rule puts MainGrid above Splitter and SecondGrid on the first
        /// tab.
        /// </summary>
        private void InitializeComponent()
        {
            ContextMenu = new ContextMenuStrip();
            ContextMenu.Items.AddRange(new ToolStripItem[]
            {
                ContextMenuItem = new ToolStripMenuItem("Context"),
                MenuItemOne = new ToolStripMenuItem("MenuItemOne")
            });
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            Toolbar = new ToolStrip();
            Toolbar.Items.AddRange(new ToolStripItem[]
            {
                ToolbarSearchButton = new ToolStripButton("Search"),
                SeparatorOne = new ToolStripSeparator(),
                ToolbarPrintButton = new ToolStripButton("Print"),
                ToolbarExportButton = new ToolStripButton("Export"),
                ToolbarCloseButton = new ToolStripButton("Close"),
                SeparatorTwo = new ToolStripSeparator(),
                ToolbarHelpButton = new ToolStripButton("Help"),
                SeparatorThree = new ToolStripSeparator(),
                ToolbarRefreshButton = new ToolStripButton("Refresh"),
                ToolbarExtraButton = new ToolStripButton("Extra"),
                SeparatorFour = new ToolStripSeparator(),
                DropDownButton = new ToolStripDropDownButton("Drop Down")
            });
            DropDownButton.DropDownItems.AddRange(new ToolStripItem[]
            {
                MenuItemTwo = new ToolStripMenuItem("MenuItemTwo"),
                MenuItemThree = new ToolStripMenuItem("MenuItemThree"),
                MenuItemFour = new ToolStripMenuItem("MenuItemFour"),
                SeparatorFive = new ToolStripSeparator(),
                MenuItemFive = new ToolStripMenuItem("MenuItemFive"),
                SeparatorSix = new ToolStripSeparator(),
                MenuItemSix = new ToolStripMenuItem("MenuItemSix")
            });
            FilterPanel = new Panel { Dock = DockStyle.Top, Height = 318 };
            FilterLabelOne = new Label { Text = "FilterLabelOne", Location = new Point(6, 9), AutoSize = true };
            FilterComboOne = new MComboBox { Location = new Point(113, 6), Width = 130 };
            FilterLabelTwo = new Label { Text = "FilterLabelTwo", Location = new Point(251, 9), AutoSize = true };
            FilterLabelThree = new Label { Text = "FilterLabelThree", Location = new Point(358, 9), AutoSize = true };
            FilterBoxOne = new MTextBox { Location = new Point(478, 6), Width = 130 };
            IncludeCheck = new CheckBox { Text = "Include", Location = new Point(616, 6), Width = 77 };
            AmountFromBox = new NumberTextBox { Location = new Point(6, 38), Width = 90 };
            AmountToBox = new NumberTextBox { Location = new Point(104, 38), Width = 90 };
            QuantityBox = new NumberTextBox { Location = new Point(202, 38), Width = 90 };
            TreeSelector = new TreeCombobox { Location = new Point(300, 38), Width = 130 };
            ComboTwo = new MComboBox { Location = new Point(438, 38), Width = 130 };
            ComboThree = new MComboBox { Location = new Point(576, 38), Width = 130 };
            ComboFour = new MComboBox { Location = new Point(6, 69), Width = 130 };
            LabelFour = new Label { Text = "LabelFour", Location = new Point(144, 72), AutoSize = true };
            LabelFive = new Label { Text = "LabelFive", Location = new Point(218, 72), AutoSize = true };
            LabelSix = new Label { Text = "LabelSix", Location = new Point(292, 72), AutoSize = true };
            BoxTwo = new MTextBox { Location = new Point(360, 69), Width = 130 };
            LabelSeven = new Label { Text = "LabelSeven", Location = new Point(498, 72), AutoSize = true };
            LabelEight = new Label { Text = "LabelEight", Location = new Point(579, 72), AutoSize = true };
            LabelNine = new Label { Text = "LabelNine", Location = new Point(660, 72), AutoSize = true };
            LabelTen = new Label { Text = "LabelTen", Location = new Point(6, 103), AutoSize = true };
            LabelEleven = new Label { Text = "LabelEleven", Location = new Point(74, 103), AutoSize = true };
            ConfirmButton = new MButton { Text = "Confirm", Location = new Point(161, 100) };
            BackNavigation = new NavigationItem { Text = "Back", Location = new Point(244, 103), AutoSize = true };
            ShowZeroCheck = new CheckBox { Text = "Show Zero", Location = new Point(286, 100), Width = 90 };
            ComboFive = new MComboBox { Location = new Point(384, 100), Width = 130 };
            NumberBoxOne = new NumberTextBox { Location = new Point(522, 100), Width = 90 };
            LabelTwelve = new Label { Text = "LabelTwelve", Location = new Point(620, 103), AutoSize = true };
            LabelThirteen = new Label { Text = "LabelThirteen", Location = new Point(6, 135), AutoSize = true };
            NumberBoxTwo = new NumberTextBox { Location = new Point(106, 132), Width = 90 };
            LabelFourteen = new Label { Text = "LabelFourteen", Location = new Point(204, 135), AutoSize = true };
            LabelFifteen = new Label { Text = "LabelFifteen", Location = new Point(304, 135), AutoSize = true };
            NumberBoxThree = new NumberTextBox { Location = new Point(398, 132), Width = 90 };
            LabelSixteen = new Label { Text = "LabelSixteen", Location = new Point(496, 135), AutoSize = true };
            LabelSeventeen = new Label { Text = "LabelSeventeen", Location = new Point(6, 166), AutoSize = true };
            TreeSelectorTwo = new TreeCombobox { Location = new Point(113, 163), Width = 130 };
            ComboSix = new MComboBox { Location = new Point(251, 163), Width = 130 };
            ComboSeven = new MComboBox { Location = new Point(389, 163), Width = 130 };
            ApplyButton = new MButton { Text = "Apply", Location = new Point(527, 163) };
            CustomerPicker = new ButtonTextBox { Location = new Point(610, 163), Width = 130 };
            NumberBoxFour = new NumberTextBox { Location = new Point(6, 194), Width = 90 };
            LabelEighteen = new Label { Text = "LabelEighteen", Location = new Point(104, 197), AutoSize = true };
            LabelNineteen = new Label { Text = "LabelNineteen", Location = new Point(204, 197), AutoSize = true };
            NumberBoxFive = new NumberTextBox { Location = new Point(304, 194), Width = 90 };
            LabelTwenty = new Label { Text = "LabelTwenty", Location = new Point(402, 197), AutoSize = true };
            NumberBoxSix = new NumberTextBox { Location = new Point(489, 194), Width = 90 };
            LabelTwentyOne = new Label { Text = "LabelTwentyOne", Location = new Point(6, 228), AutoSize = true };
            ComboEight = new MComboBox { Location = new Point(113, 225), Width = 130 };
            LabelTwentyTwo = new Label { Text = "LabelTwentyTwo", Location = new Point(251, 228), AutoSize = true };
            LabelTwentyThree = new Label { Text = "LabelTwentyThree", Location = new Point(358, 228), AutoSize = true };
            SupplierPicker = new ButtonTextBox { Location = new Point(478, 225), Width = 130 };
            ComboNine = new MComboBox { Location = new Point(616, 225), Width = 130 };
            BoxThree = new MTextBox { Location = new Point(6, 256), Width = 130 };
            LabelTwentyFour = new Label { Text = "LabelTwentyFour", Location = new Point(144, 259), AutoSize = true };
            LabelTwentyFive = new Label { Text = "LabelTwentyFive", Location = new Point(257, 259), AutoSize = true };
            LabelTwentySix = new Label { Text = "LabelTwentySix", Location = new Point(370, 259), AutoSize = true };
            LabelTwentySeven = new Label { Text = "LabelTwentySeven", Location = new Point(477, 259), AutoSize = true };
            LabelTwentyEight = new Label { Text = "LabelTwentyEight", Location = new Point(6, 290), AutoSize = true };
            BoxFour = new MTextBox { Location = new Point(126, 287), Width = 130 };
            FilterPanel.Controls.AddRange(new Control[] { FilterLabelOne, FilterComboOne, FilterLabelTwo, FilterLabelThree, FilterBoxOne, IncludeCheck, AmountFromBox, AmountToBox, QuantityBox, TreeSelector, ComboTwo, ComboThree, ComboFour, LabelFour, LabelFive, LabelSix, BoxTwo, LabelSeven, LabelEight, LabelNine, LabelTen, LabelEleven, ConfirmButton, BackNavigation, ShowZeroCheck, ComboFive, NumberBoxOne, LabelTwelve, LabelThirteen, NumberBoxTwo, LabelFourteen, LabelFifteen, NumberBoxThree, LabelSixteen, LabelSeventeen, TreeSelectorTwo, ComboSix, ComboSeven, ApplyButton, CustomerPicker, NumberBoxFour, LabelEighteen, LabelNineteen, NumberBoxFive, LabelTwenty, NumberBoxSix, LabelTwentyOne, ComboEight, LabelTwentyTwo, LabelTwentyThree, SupplierPicker, ComboNine, BoxThree, LabelTwentyFour, LabelTwentyFive, LabelTwentySix, LabelTwentySeven, LabelTwentyEight, BoxFour });
            SplitterTwo = new MSplitter { Dock = DockStyle.Top };
            ResultPanel = new Panel { Dock = DockStyle.Top, Height = 95 };
            LoadingIndicator = new LoadWait { Location = new Point(6, 6), Width = 130 };
            LabelTwentyNine = new Label { Text = "LabelTwentyNine", Location = new Point(144, 9), AutoSize = true };
            SummaryLabel = new MLable { Text = "Summary", Location = new Point(257, 9), AutoSize = true };
            ShowDetailCheck = new CheckBox { Text = "Show Detail", Location = new Point(318, 6), Width = 103 };
            DatePicker = new MDatePicker { Location = new Point(429, 6), Width = 140 };
            BoxFive = new MTextBox { Location = new Point(577, 6), Width = 130 };
            LabelThirty = new Label { Text = "LabelThirty", Location = new Point(6, 41), AutoSize = true };
            LabelThirtyOne = new Label { Text = "LabelThirtyOne", Location = new Point(93, 41), AutoSize = true };
            NavigationNext = new NavigationItem { Text = "Next", Location = new Point(200, 41), AutoSize = true };
            NavigationPrevious = new NavigationItem { Text = "Previous", Location = new Point(242, 41), AutoSize = true };
            LabelThirtyTwo = new Label { Text = "LabelThirtyTwo", Location = new Point(310, 41), AutoSize = true };
            LabelThirtyThree = new Label { Text = "LabelThirtyThree", Location = new Point(417, 41), AutoSize = true };
            CheckBoxThree = new CheckBox { Text = "CheckBoxThree", Location = new Point(537, 38), Width = 116 };
            NavigationA = new NavigationItem { Text = "NavigationA", Location = new Point(661, 41), AutoSize = true };
            NavigationB = new NavigationItem { Text = "NavigationB", Location = new Point(6, 73), AutoSize = true };
            NavigationC = new NavigationItem { Text = "NavigationC", Location = new Point(93, 73), AutoSize = true };
            ResultPanel.Controls.AddRange(new Control[] { LoadingIndicator, LabelTwentyNine, SummaryLabel, ShowDetailCheck, DatePicker, BoxFive, LabelThirty, LabelThirtyOne, NavigationNext, NavigationPrevious, LabelThirtyTwo, LabelThirtyThree, CheckBoxThree, NavigationA, NavigationB, NavigationC });
            TabStrip = new MTabStrip { Dock = DockStyle.Fill };
            TabItemOne = new MTabStripItem { Text = "TabItemOne" };
            MainGrid = new MDataGridView { Dock = DockStyle.Top, Height = 150 };
            Splitter = new MSplitter { Dock = DockStyle.Top };
            SecondGrid = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = ContextMenu };
            SecondGrid.Columns.AddRange(
                ColumnDate = new DataGridViewTextBoxColumn { HeaderText = "Date" },
                ColumnNo = new DataGridViewTextBoxColumn { HeaderText = "No" },
                ColumnCustomer = new DataGridViewTextBoxColumn { HeaderText = "Customer" },
                ColumnProduct = new DataGridViewTextBoxColumn { HeaderText = "Product" },
                ColumnQty = new DataGridViewTextBoxColumn { HeaderText = "Qty" },
                ColumnPrice = new DataGridViewTextBoxColumn { HeaderText = "Price" },
                ColumnAmount = new DataGridViewTextBoxColumn { HeaderText = "Amount" },
                ColumnTax = new DataGridViewTextBoxColumn { HeaderText = "Tax" },
                ColumnDiscount = new DataGridViewTextBoxColumn { HeaderText = "Discount" },
                ColumnPaid = new DataGridViewTextBoxColumn { HeaderText = "Paid" },
                ColumnBalance = new DataGridViewTextBoxColumn { HeaderText = "Balance" },
                ColumnStatus = new DataGridViewTextBoxColumn { HeaderText = "Status" },
                ColumnRemark = new DataGridViewTextBoxColumn { HeaderText = "Remark" },
                ColumnExtra = new DataGridViewTextBoxColumn { HeaderText = "Extra" });
            TabItemOne.Controls.AddRange(new Control[] { SecondGrid, Splitter, MainGrid });
            TabItemTwo = new MTabStripItem { Text = "TabItemTwo", Padding = new Padding(0, 72, 0, 0) };
            label1 = new Label { Text = "label1", Location = new Point(6, 9), AutoSize = true };
            panel1 = new Panel { Location = new Point(6, 29), Size = new Size(740, 37) };
            label2 = new Label { Text = "label2", Location = new Point(6, 9), AutoSize = true };
            comboBox1 = new HaierLib.Controls.MComboBox { Location = new Point(61, 6), Width = 130 };
            datePart1 = new HaierLib.Controls.MDatePart { Location = new Point(199, 6), Width = 140 };
            label3 = new Label { Text = "label3", Location = new Point(347, 9), AutoSize = true };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(402, 6), Width = 130 };
            button1 = new HaierLib.Controls.MButton { Text = "button1", Location = new Point(540, 6) };
            panel1.Controls.AddRange(new Control[] { label2, comboBox1, datePart1, label3, loadWait, button1 });
            dataGridView1 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" });
            TabItemTwo.Controls.AddRange(new Control[] { dataGridView1, label1, panel1 });
            TabStrip.TabPages.AddRange(new TabPage[] { TabItemOne, TabItemTwo });
            Controls.AddRange(new Control[] { TabStrip, ResultPanel, SplitterTwo, FilterPanel, Toolbar });
            ToolbarCloseButton.Click += (sender, e) => Close();
            Text = "Sales Query";
            ClientSize = new Size(760, 838);
        }
    }
}
