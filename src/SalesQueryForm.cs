using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Sales query screen: a filter panel, two result grids on tab items, and background export
    /// state.
    /// </summary>
    public partial class SalesQueryForm : Form
    {
        internal IContainer Components;
        internal ToolStrip Toolbar;
        internal ToolStripButton ToolbarSearchButton;
        internal ToolStripSeparator SeparatorOne;
        internal ToolStripButton ToolbarPrintButton;
        internal ToolStripButton ToolbarExportButton;
        internal ToolStripButton ToolbarCloseButton;
        internal ToolStripSeparator SeparatorTwo;
        internal ToolStripButton ToolbarHelpButton;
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
        internal MTabStripItem TabItemTwo;
        internal MSplitter Splitter;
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
        internal Panel ResultPanel;
        internal ToolStripMenuItem MenuItemOne;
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
        /// <summary>
        /// Only a reference to the worker thread. The field does not start the thread or wait for
        /// it to finish.
        /// </summary>
        internal Thread WorkerThread;
        /// <summary>
        /// Export work object kept next to WorkerThread.
        /// </summary>
        internal ExportWorker Worker;
        /// <summary>
        /// Session state for this query screen. It is null until assigned.
        /// </summary>
        internal SessionContext CurrentSession;
        /// <summary>
        /// Starts as null, not as an empty string, until code assigns it.
        /// </summary>
        internal string StatusText;
        /// <summary>
        /// Starts as false. The field alone does not stop a second query or export from starting
        /// while one runs.
        /// </summary>
        internal bool IsBusy;
    }
}
