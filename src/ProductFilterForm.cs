/*
 * Lays out a product filtering screen stacked from the top. A 70-pixel filter panel holds a
 * category combo, product picker, period radios, date picker, status and navigation links. Below
 * it come a 38-pixel mode panel of status radios, a 220-pixel panel with the thirteen-column main
 * grid, a splitter, and a lower panel whose eight-column grid fills the rest. The main grid's
 * right-click menu offers Delete and Extra.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    public class ProductFilterForm : Form
    {
        internal IContainer Components;
        internal DataGridViewTextBoxColumn ColumnSelect;
        internal MComboBox CategoryCombo;
        internal DataGridViewTextBoxColumn ColumnCode;
        internal DataGridViewTextBoxColumn ColumnName;
        internal DataGridViewTextBoxColumn ColumnSpec;
        internal DataGridViewTextBoxColumn ColumnUnit;
        internal DataGridViewTextBoxColumn ColumnPrice;
        internal DataGridViewTextBoxColumn ColumnQty;
        internal DataGridViewTextBoxColumn ColumnAmount;
        internal DataGridViewTextBoxColumn ColumnTax;
        internal DataGridViewTextBoxColumn ColumnRemark;
        internal Panel FilterPanel;
        internal Label FilterLabel;
        internal ButtonTextBox ProductPicker;
        internal Label PickerLabel;
        internal DataGridViewTextBoxColumn ColumnOrder;
        internal DataGridViewTextBoxColumn ColumnBatch;
        internal DataGridViewTextBoxColumn ColumnExpiry;
        internal MDataGridView MainGrid;
        internal ContextMenuStrip ContextMenu;
        internal ToolStripMenuItem MenuItemDelete;
        internal Panel DetailPanel;
        internal MSplitter Splitter;
        internal Panel LowerPanel;
        internal MDataGridView LowerGrid;
        internal DataGridViewTextBoxColumn ColumnLot;
        internal DataGridViewTextBoxColumn ColumnDetailCode;
        internal DataGridViewTextBoxColumn ColumnDetailName;
        internal DataGridViewTextBoxColumn ColumnDetailQty;
        internal DataGridViewTextBoxColumn ColumnDetailAmount;
        internal Panel ModePanel;
        /// <summary>
        /// Radio buttons are exclusive per container. RadioAll through RadioVoid share ModePanel
        /// and start on All, while RadioToday, RadioWeek, RadioMonth and RadioCustom share
        /// FilterPanel and start on Today. A choice in one group never clears the other.
        /// </summary>
        internal RadioButton RadioAll;
        internal RadioButton RadioIn;
        internal RadioButton RadioOut;
        internal RadioButton RadioPending;
        internal RadioButton RadioDone;
        internal RadioButton RadioVoid;
        internal DataGridViewTextBoxColumn ColumnFlag;
        internal RadioButton RadioToday;
        internal RadioButton RadioWeek;
        internal MDateTimePicker DateTimeFilter;
        internal RadioButton RadioMonth;
        internal DataGridViewTextBoxColumn ColumnDate;
        internal Label RangeLabel;
        internal MLable StatusLabel;
        internal LoadWait LoadingIndicator;
        internal NavigationItem NavigationFirst;
        internal NavigationItem NavigationSecond;
        internal NavigationItem NavigationThird;
        internal RadioButton RadioCustom;
        internal ToolStripMenuItem MenuItemExtra;
        internal DataGridViewTextBoxColumn ColumnNote;
        internal bool IsLoaded;
        internal string FilterText;
        internal DataView RowView;
        internal CustomerService DataSource;

        public ProductFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Controls dock from the last added to the first, so the final AddRange stacks
        /// FilterPanel, ModePanel, DetailPanel and Splitter down from the top. That puts 70 + 38 +
        /// 220 = 328 pixels above the splitter, and LowerPanel fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            ContextMenu = new ContextMenuStrip();
            ContextMenu.Items.AddRange(new ToolStripItem[]
            {
                MenuItemDelete = new ToolStripMenuItem("Delete"),
                MenuItemExtra = new ToolStripMenuItem("Extra")
            });
            FilterPanel = new Panel { Dock = DockStyle.Top, Height = 70 };
            CategoryCombo = new MComboBox { Location = new Point(6, 6), Width = 130 };
            FilterLabel = new Label { Text = "Filter", Location = new Point(144, 9), AutoSize = true };
            ProductPicker = new ButtonTextBox { Location = new Point(199, 6), Width = 130 };
            PickerLabel = new Label { Text = "PickerLabel", Location = new Point(337, 9), AutoSize = true };
            RadioToday = new RadioButton { Text = "Today", Location = new Point(424, 6), Width = 64, Checked = true };
            RadioWeek = new RadioButton { Text = "Week", Location = new Point(496, 6), Width = 58 };
            DateTimeFilter = new MDateTimePicker { Location = new Point(562, 6), Width = 140 };
            RadioMonth = new RadioButton { Text = "Month", Location = new Point(6, 38), Width = 64 };
            RangeLabel = new Label { Text = "Range", Location = new Point(78, 41), AutoSize = true };
            StatusLabel = new MLable { Text = "Status", Location = new Point(126, 41), AutoSize = true };
            LoadingIndicator = new LoadWait { Location = new Point(181, 38), Width = 130 };
            NavigationFirst = new NavigationItem { Text = "First", Location = new Point(319, 41), AutoSize = true };
            NavigationSecond = new NavigationItem { Text = "Second", Location = new Point(367, 41), AutoSize = true };
            NavigationThird = new NavigationItem { Text = "Third", Location = new Point(422, 41), AutoSize = true };
            RadioCustom = new RadioButton { Text = "Custom", Location = new Point(470, 38), Width = 71 };
            FilterPanel.Controls.AddRange(new Control[] { CategoryCombo, FilterLabel, ProductPicker, PickerLabel, RadioToday, RadioWeek, DateTimeFilter, RadioMonth, RangeLabel, StatusLabel, LoadingIndicator, NavigationFirst, NavigationSecond, NavigationThird, RadioCustom });
            ModePanel = new Panel { Dock = DockStyle.Top, Height = 38 };
            RadioAll = new RadioButton { Text = "All", Location = new Point(6, 6), Width = 51, Checked = true };
            RadioIn = new RadioButton { Text = "In", Location = new Point(65, 6), Width = 45 };
            RadioOut = new RadioButton { Text = "Out", Location = new Point(118, 6), Width = 51 };
            RadioPending = new RadioButton { Text = "Pending", Location = new Point(177, 6), Width = 77 };
            RadioDone = new RadioButton { Text = "Done", Location = new Point(262, 6), Width = 58 };
            RadioVoid = new RadioButton { Text = "Void", Location = new Point(328, 6), Width = 58 };
            ModePanel.Controls.AddRange(new Control[] { RadioAll, RadioIn, RadioOut, RadioPending, RadioDone, RadioVoid });
            DetailPanel = new Panel { Dock = DockStyle.Top, Height = 220 };
            MainGrid = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = ContextMenu };
            MainGrid.Columns.AddRange(
                ColumnSelect = new DataGridViewTextBoxColumn { HeaderText = "Select" },
                ColumnCode = new DataGridViewTextBoxColumn { HeaderText = "Code" },
                ColumnName = new DataGridViewTextBoxColumn { HeaderText = "Name" },
                ColumnSpec = new DataGridViewTextBoxColumn { HeaderText = "Spec" },
                ColumnUnit = new DataGridViewTextBoxColumn { HeaderText = "Unit" },
                ColumnPrice = new DataGridViewTextBoxColumn { HeaderText = "Price" },
                ColumnQty = new DataGridViewTextBoxColumn { HeaderText = "Qty" },
                ColumnAmount = new DataGridViewTextBoxColumn { HeaderText = "Amount" },
                ColumnTax = new DataGridViewTextBoxColumn { HeaderText = "Tax" },
                ColumnRemark = new DataGridViewTextBoxColumn { HeaderText = "Remark" },
                ColumnOrder = new DataGridViewTextBoxColumn { HeaderText = "Order" },
                ColumnBatch = new DataGridViewTextBoxColumn { HeaderText = "Batch" },
                ColumnExpiry = new DataGridViewTextBoxColumn { HeaderText = "Expiry" });
            DetailPanel.Controls.AddRange(new Control[] { MainGrid });
            Splitter = new MSplitter { Dock = DockStyle.Top };
            LowerPanel = new Panel { Dock = DockStyle.Fill };
            LowerGrid = new MDataGridView { Dock = DockStyle.Fill };
            LowerGrid.Columns.AddRange(
                ColumnLot = new DataGridViewTextBoxColumn { HeaderText = "Lot" },
                ColumnDetailCode = new DataGridViewTextBoxColumn { HeaderText = "Detail Code" },
                ColumnDetailName = new DataGridViewTextBoxColumn { HeaderText = "Detail Name" },
                ColumnDetailQty = new DataGridViewTextBoxColumn { HeaderText = "Detail Qty" },
                ColumnDetailAmount = new DataGridViewTextBoxColumn { HeaderText = "Detail Amount" },
                ColumnFlag = new DataGridViewTextBoxColumn { HeaderText = "Flag" },
                ColumnDate = new DataGridViewTextBoxColumn { HeaderText = "Date" },
                ColumnNote = new DataGridViewTextBoxColumn { HeaderText = "Note" });
            LowerPanel.Controls.AddRange(new Control[] { LowerGrid });
            Controls.AddRange(new Control[] { LowerPanel, Splitter, DetailPanel, ModePanel, FilterPanel });
            Text = "Product Filter";
            ClientSize = new Size(760, 548);
        }
    }
}
