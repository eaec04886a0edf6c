/*
 * Lays out a daily report window with a loading indicator and an empty-state label at the top,
 * then a panel with Close and a date range. Below them an eight-column grid has a right-click menu
 * offering Copy and Export. Close is the only control given a handler here, and it closes the
 * form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    public class DailyReportForm : Form
    {
        internal IContainer Components;
        internal MLoading LoadingIndicator;
        internal Label EmptyLabel;
        internal Panel ButtonPanel;
        internal MButton CloseButton;
        internal MDatePart DateRange;
        internal MDataGridView ReportGrid;
        internal DataGridViewTextBoxColumn ColumnDate;
        internal DataGridViewTextBoxColumn ColumnShift;
        internal DataGridViewTextBoxColumn ColumnCashier;
        internal DataGridViewTextBoxColumn ColumnSales;
        internal DataGridViewTextBoxColumn ColumnRefunds;
        internal DataGridViewTextBoxColumn ColumnNet;
        internal DataGridViewTextBoxColumn ColumnCount;
        internal DataGridViewTextBoxColumn ColumnTotal;
        internal ContextMenuStrip ContextMenu;
        internal ToolStripMenuItem MenuItemCopy;
        internal ToolStripMenuItem MenuItemExport;
        internal ReportBusiness ReportService;

        public DailyReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the grid is docked, and Fill docking honours the form's padding. The top padding of
        /// 82 keeps the grid clear of the button panel, which runs from y 39 to 76.
        /// </summary>
        private void InitializeComponent()
        {
            ContextMenu = new ContextMenuStrip();
            ContextMenu.Items.AddRange(new ToolStripItem[]
            {
                MenuItemCopy = new ToolStripMenuItem("Copy"),
                MenuItemExport = new ToolStripMenuItem("Export")
            });
            LoadingIndicator = new MLoading { Location = new Point(12, 10), Width = 130 };
            EmptyLabel = new Label { Text = "Empty", Location = new Point(150, 13), AutoSize = true };
            ButtonPanel = new Panel { Location = new Point(12, 39), Size = new Size(736, 37) };
            CloseButton = new MButton { Text = "Close", Location = new Point(6, 6) };
            DateRange = new MDatePart { Location = new Point(89, 6), Width = 140 };
            ButtonPanel.Controls.AddRange(new Control[] { CloseButton, DateRange });
            ReportGrid = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = ContextMenu };
            ReportGrid.Columns.AddRange(
                ColumnDate = new DataGridViewTextBoxColumn { HeaderText = "Date" },
                ColumnShift = new DataGridViewTextBoxColumn { HeaderText = "Shift" },
                ColumnCashier = new DataGridViewTextBoxColumn { HeaderText = "Cashier" },
                ColumnSales = new DataGridViewTextBoxColumn { HeaderText = "Sales" },
                ColumnRefunds = new DataGridViewTextBoxColumn { HeaderText = "Refunds" },
                ColumnNet = new DataGridViewTextBoxColumn { HeaderText = "Net" },
                ColumnCount = new DataGridViewTextBoxColumn { HeaderText = "Count" },
                ColumnTotal = new DataGridViewTextBoxColumn { HeaderText = "Total" });
            Controls.AddRange(new Control[] { ReportGrid, LoadingIndicator, EmptyLabel, ButtonPanel });
            CloseButton.Click += (sender, e) => Close();
            Padding = new Padding(0, 82, 0, 0);
            Text = "Daily Report";
            ClientSize = new Size(760, 302);
        }
    }
}
