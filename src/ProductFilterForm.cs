using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// Filter screen with two grids split by a splitter. An upper grid lists orders and products,
    /// and a lower grid lists lot details.
    /// </summary>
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
        /// <summary>
        /// Mode radio buttons: all, in, out, pending, done and void. Inside one container, Windows
        /// Forms lets only one radio button be checked at a time.
        /// </summary>
        internal Panel ModePanel;
        internal RadioButton RadioAll;
        internal RadioButton RadioIn;
        internal RadioButton RadioOut;
        internal RadioButton RadioPending;
        internal RadioButton RadioDone;
        internal RadioButton RadioVoid;
        internal DataGridViewTextBoxColumn ColumnFlag;
        /// <summary>
        /// Period radio buttons: today, week, month and custom, together with DateTimeFilter.
        /// </summary>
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
        /// <summary>
        /// Starts as false.
        /// </summary>
        internal bool IsLoaded;
        /// <summary>
        /// Starts as null, not as an empty string.
        /// </summary>
        internal string FilterText;
        /// <summary>
        /// Null until a view is assigned.
        /// </summary>
        internal DataView RowView;
        /// <summary>
        /// Service instance held by this form. It is null until assigned.
        /// </summary>
        internal CustomerService DataSource;
    }
}
