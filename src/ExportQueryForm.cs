using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Export query screen with a main grid, three further grids and a date range.
    /// </summary>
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
        internal NDataGridView TopGrid;
        internal NDataGridView MiddleGrid;
        internal NDataGridView BottomGrid;
        internal DataGridViewTextBoxColumn ColumnChoice;
        /// <summary>
        /// Check-box columns hold per-row selection flags.
        /// </summary>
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
        /// <summary>
        /// Third check-box column, placed with the age and range columns.
        /// </summary>
        internal DataGridViewCheckBoxColumn CheckColumnThird;
        internal DataGridViewTextBoxColumn ColumnAge;
        internal DataGridViewTextBoxColumn ColumnRange;
        internal LoadWait LoadingIndicator;
        internal NavigationItem NavigationBack;
        /// <summary>
        /// Two separate check boxes control showing all rows and showing hidden rows.
        /// </summary>
        internal CheckBox ShowAllCheck;
        internal DataGridViewTextBoxColumn ColumnBarcode;
        internal DataGridViewTextBoxColumn ColumnLocation;
        internal DataGridViewTextBoxColumn ColumnBatch;
        internal DataGridViewTextBoxColumn ColumnExpiry;
        internal ToolStripMenuItem MenuItemExportAll;
        internal CheckBox ShowHiddenCheck;
        /// <summary>
        /// Only a reference to a background thread. The form keeps no other synchronization with
        /// it.
        /// </summary>
        internal Thread WorkerThread;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        internal DataView ItemView;
    }
}
