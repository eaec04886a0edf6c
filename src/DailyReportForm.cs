using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// Daily report screen. Rows show date, shift, cashier, sales, refunds, net, count and total.
    /// </summary>
    public class DailyReportForm : Form
    {
        internal IContainer Components;
        internal MLoading LoadingIndicator;
        /// <summary>
        /// Label placed with the report grid.
        /// </summary>
        internal Label EmptyLabel;
        internal Panel ButtonPanel;
        internal MButton CloseButton;
        /// <summary>
        /// Date range control used to choose the report period.
        /// </summary>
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
        /// <summary>
        /// This field is null until assigned. It is the only service reference the report form
        /// holds.
        /// </summary>
        internal ReportBusiness ReportService;
    }
}
