using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Product picker grid with a background load thread. The chosen record is reported through
    /// SelectedId.
    /// </summary>
    public class ProductListForm : Form
    {
        /// <summary>
        /// Holds the thread that loads the grid. Code running on it must not touch dgvProducts
        /// directly, since WinForms controls belong to their creating thread.
        /// </summary>
        internal Thread loadThread;
        internal int selectedIndex;
        internal IContainer components;
        internal Label label1;
        internal NDataGridView dgvProducts;
        internal ToolStrip toolStrip;
        internal ToolStripButton tsbSelect;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton tsbClose;
        internal LoadWait loadWait;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;

        /// <summary>
        /// Separate from selectedIndex, which keeps its own value.
        /// </summary>
        public int SelectedId
        {
            get;
            set;
        }
    }
}
