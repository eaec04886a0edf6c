using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Supplier list with a toolbar for add, edit, delete, print and close, a search box and a
    /// code/name grid.
    /// </summary>
    public class SupplierListForm : Form
    {
        internal IContainer Components;
        internal MTextBox SearchBox;
        internal ToolStrip Toolbar;
        internal ToolStripButton ToolbarAddButton;
        internal ToolStripSeparator SeparatorOne;
        internal ToolStripButton ToolbarEditButton;
        internal ToolStripSeparator SeparatorTwo;
        internal ToolStripButton ToolbarDeleteButton;
        internal ToolStripSeparator SeparatorThree;
        internal ToolStripButton ToolbarPrintButton;
        internal ToolStripSeparator SeparatorFour;
        internal ToolStripButton ToolbarCloseButton;
        internal Label SearchLabel;
        internal Label CountLabel;
        internal NDataGridView ItemGrid;
        internal DataGridViewTextBoxColumn ColumnCode;
        internal DataGridViewTextBoxColumn ColumnName;
    }
}
