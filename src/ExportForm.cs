using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Export screen. The table it builds is passed back through ResultTable.
    /// </summary>
    public class ExportForm : Form
    {
        internal IContainer components;
        internal MDataGridView dgvData;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal ButtonTextBox buttonTextBox1;
        internal Label label1;
        internal MComboBox comboBox1;
        internal MComboBox comboBox2;
        internal MComboBox comboBox3;
        internal Panel panel1;
        internal Label label2;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal Label label3;
        internal MLoading loading;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal Panel panel2;
        /// <summary>
        /// Working table. It is a separate member from ResultTable, and one is not assigned to the
        /// other automatically.
        /// </summary>
        internal DataTable dataTable;

        public DataTable ResultTable
        {
            get;
            set;
        }
    }
}
