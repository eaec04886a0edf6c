/*
 * Builds a query screen stacked from top to bottom: a result box, a search row with a picker and a
 * type combo, a panel holding the nine-column main grid, a splitter, and a bottom panel filling
 * the rest. The bottom panel carries three more grids under a strip with a date range, total,
 * apply button, wait indicator, back link and two check boxes. The main grid's right-click menu
 * offers Export and Export All.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    public class ExportQueryForm : Form
    {
        internal IContainer Components;
        internal GroupBox ResultGroup;
        internal ContextMenuStrip ContextMenu;
        internal ToolStripMenuItem MenuItemExport;
        internal Label ResultLabel;
        internal DataGridViewTextBoxColumn ColumnSeq;
        internal Panel GridPanel;
        internal MDataGridView MainGrid;
        internal DataGridViewTextBoxColumn ColumnCode;
        internal DataGridViewTextBoxColumn ColumnName;
        internal DataGridViewTextBoxColumn ColumnSpec;
        internal DataGridViewTextBoxColumn ColumnUnit;
        internal DataGridViewTextBoxColumn ColumnQty;
        internal DataGridViewTextBoxColumn ColumnPrice;
        internal DataGridViewTextBoxColumn ColumnAmount;
        internal DataGridViewTextBoxColumn ColumnRemarks;
        internal Panel SearchPanel;
        internal Label SearchLabel;
        internal ButtonTextBox SearchPicker;
        internal MComboBox TypeCombo;
        internal Label TypeLabel;
        internal Panel BottomPanel;
        internal MSplitter Splitter;
        internal MDatePart DateRange;
        /// <summary>
        /// Within BottomPanel the same docking rule applies. TopGrid and then MiddleGrid dock at
        /// the top, 150 pixels each, below the panel's 38-pixel top padding, which holds the strip
        /// of controls at y 6. BottomGrid fills the rest.
        /// </summary>
        internal NDataGridView TopGrid;
        internal NDataGridView MiddleGrid;
        internal NDataGridView BottomGrid;
        internal DataGridViewTextBoxColumn ColumnChoice;
        internal DataGridViewCheckBoxColumn CheckColumn;
        internal DataGridViewTextBoxColumn ColumnMemo;
        internal DataGridViewTextBoxColumn ColumnDetail;
        internal DataGridViewCheckBoxColumn CheckColumnSecond;
        internal DataGridViewTextBoxColumn ColumnStatus;
        internal MLable TotalValue;
        internal MButton ApplyButton;
        internal DataGridViewTextBoxColumn ColumnDate;
        internal DataGridViewTextBoxColumn ColumnCustomer;
        internal DataGridViewTextBoxColumn ColumnCashier;
        internal DataGridViewTextBoxColumn ColumnPayment;
        internal DataGridViewCheckBoxColumn CheckColumnThird;
        internal DataGridViewTextBoxColumn ColumnAge;
        internal DataGridViewTextBoxColumn ColumnRange;
        internal LoadWait LoadingIndicator;
        internal NavigationItem NavigationBack;
        internal CheckBox ShowAllCheck;
        internal DataGridViewTextBoxColumn ColumnBarcode;
        internal DataGridViewTextBoxColumn ColumnLocation;
        internal DataGridViewTextBoxColumn ColumnBatch;
        internal DataGridViewTextBoxColumn ColumnExpiry;
        internal ToolStripMenuItem MenuItemExportAll;
        internal CheckBox ShowHiddenCheck;
        internal Thread WorkerThread;
        internal DataView ItemView;

        public ExportQueryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// WinForms docks a container's controls from the last one added back to the first. The
        /// final AddRange therefore puts ResultGroup at the very top, then SearchPanel, GridPanel
        /// and Splitter, and BottomPanel fills what remains. Changing the order of that array
        /// reorders the screen.
        /// </summary>
        private void InitializeComponent()
        {
            ContextMenu = new ContextMenuStrip();
            ContextMenu.Items.AddRange(new ToolStripItem[]
            {
                MenuItemExport = new ToolStripMenuItem("Export"),
                MenuItemExportAll = new ToolStripMenuItem("Export All")
            });
            ResultGroup = new GroupBox { Text = "Result", Dock = DockStyle.Top, Height = 51 };
            ResultLabel = new Label { Text = "Result", Location = new Point(10, 23), AutoSize = true };
            ResultGroup.Controls.AddRange(new Control[] { ResultLabel });
            SearchPanel = new Panel { Dock = DockStyle.Top, Height = 37 };
            SearchLabel = new Label { Text = "Search", Location = new Point(6, 9), AutoSize = true };
            SearchPicker = new ButtonTextBox { Location = new Point(61, 6), Width = 130 };
            TypeCombo = new MComboBox { Location = new Point(241, 6), Width = 130 };
            TypeLabel = new Label { Text = "Type", Location = new Point(199, 9), AutoSize = true };
            SearchPanel.Controls.AddRange(new Control[] { SearchLabel, SearchPicker, TypeCombo, TypeLabel });
            GridPanel = new Panel { Dock = DockStyle.Top, Height = 220 };
            MainGrid = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = ContextMenu };
            MainGrid.Columns.AddRange(
                ColumnSeq = new DataGridViewTextBoxColumn { HeaderText = "Seq" },
                ColumnCode = new DataGridViewTextBoxColumn { HeaderText = "Code" },
                ColumnName = new DataGridViewTextBoxColumn { HeaderText = "Name" },
                ColumnSpec = new DataGridViewTextBoxColumn { HeaderText = "Spec" },
                ColumnUnit = new DataGridViewTextBoxColumn { HeaderText = "Unit" },
                ColumnQty = new DataGridViewTextBoxColumn { HeaderText = "Qty" },
                ColumnPrice = new DataGridViewTextBoxColumn { HeaderText = "Price" },
                ColumnAmount = new DataGridViewTextBoxColumn { HeaderText = "Amount" },
                ColumnRemarks = new DataGridViewTextBoxColumn { HeaderText = "Remarks" });
            GridPanel.Controls.AddRange(new Control[] { MainGrid });
            Splitter = new MSplitter { Dock = DockStyle.Top };
            BottomPanel = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 38, 0, 0) };
            DateRange = new MDatePart { Location = new Point(6, 6), Width = 140 };
            TopGrid = new NDataGridView { Dock = DockStyle.Top, Height = 150 };
            TopGrid.Columns.AddRange(
                ColumnChoice = new DataGridViewTextBoxColumn { HeaderText = "Choice" },
                CheckColumn = new DataGridViewCheckBoxColumn { HeaderText = "CheckColumn" },
                ColumnMemo = new DataGridViewTextBoxColumn { HeaderText = "Memo" },
                ColumnDetail = new DataGridViewTextBoxColumn { HeaderText = "Detail" });
            MiddleGrid = new NDataGridView { Dock = DockStyle.Top, Height = 150 };
            MiddleGrid.Columns.AddRange(
                CheckColumnSecond = new DataGridViewCheckBoxColumn { HeaderText = "Second" },
                ColumnStatus = new DataGridViewTextBoxColumn { HeaderText = "Status" },
                ColumnDate = new DataGridViewTextBoxColumn { HeaderText = "Date" },
                ColumnCustomer = new DataGridViewTextBoxColumn { HeaderText = "Customer" },
                ColumnCashier = new DataGridViewTextBoxColumn { HeaderText = "Cashier" },
                ColumnPayment = new DataGridViewTextBoxColumn { HeaderText = "Payment" });
            BottomGrid = new NDataGridView { Dock = DockStyle.Fill };
            BottomGrid.Columns.AddRange(
                CheckColumnThird = new DataGridViewCheckBoxColumn { HeaderText = "Third" },
                ColumnAge = new DataGridViewTextBoxColumn { HeaderText = "Age" },
                ColumnRange = new DataGridViewTextBoxColumn { HeaderText = "Range" },
                ColumnBarcode = new DataGridViewTextBoxColumn { HeaderText = "Barcode" },
                ColumnLocation = new DataGridViewTextBoxColumn { HeaderText = "Location" },
                ColumnBatch = new DataGridViewTextBoxColumn { HeaderText = "Batch" },
                ColumnExpiry = new DataGridViewTextBoxColumn { HeaderText = "Expiry" });
            TotalValue = new MLable { Text = "Total Value", Location = new Point(154, 9), AutoSize = true };
            ApplyButton = new MButton { Text = "Apply", Location = new Point(241, 6) };
            LoadingIndicator = new LoadWait { Location = new Point(324, 6), Width = 130 };
            NavigationBack = new NavigationItem { Text = "Back", Location = new Point(462, 9), AutoSize = true };
            ShowAllCheck = new CheckBox { Text = "Show All", Location = new Point(504, 6), Width = 84 };
            ShowHiddenCheck = new CheckBox { Text = "Show Hidden", Location = new Point(596, 6), Width = 103 };
            BottomPanel.Controls.AddRange(new Control[] { BottomGrid, MiddleGrid, TopGrid, DateRange, TotalValue, ApplyButton, LoadingIndicator, NavigationBack, ShowAllCheck, ShowHiddenCheck });
            Controls.AddRange(new Control[] { BottomPanel, Splitter, GridPanel, SearchPanel, ResultGroup });
            Text = "Export Query";
            ClientSize = new Size(760, 866);
        }
    }
}
