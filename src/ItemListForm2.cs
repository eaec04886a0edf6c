using System.Windows.Forms;
namespace App.Screens
{
    /// <summary>
    /// Selection list screen that can return one value or several, depending on multiSelect.
    /// </summary>
    public class ItemListForm2 : Form
    {
        /// <summary>
        /// Codes already chosen; expected to be non-null before rows are marked as selected.
        /// </summary>
        internal System.Collections.Generic.List<string> selectedCodes;

        internal System.Data.DataTable dataTable;

        /// <summary>
        /// Filtered view over dataTable, so filtering never removes rows from the table itself.
        /// </summary>
        internal System.Data.DataView dataView;

        internal string selectedValue;

        /// <summary>
        /// Rows handed back to the caller when multiSelect is true.
        /// </summary>
        internal System.Data.DataTable resultTable;

        internal bool multiSelect;

        internal System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label label1;

        internal HaierLib.Controls.MDataGridView dataGrid;

        internal System.Windows.Forms.ContextMenuStrip contextMenu;

        internal System.Windows.Forms.ToolStripMenuItem menuItem1;

        internal HaierLib.Controls.LoadWait loadWait;

        internal System.Windows.Forms.ToolStripMenuItem menuItem2;

        internal System.Windows.Forms.Label label2;

        internal HaierLib.Controls.MTextBox textBox;
    }
}
