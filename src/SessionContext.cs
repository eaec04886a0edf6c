using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.Interface;

namespace App.Screens
{
    /// <summary>
    /// Product browser with a class tree, an item grid, a toolbar, a context menu and drop-down
    /// menus. Loading runs on loadThread.
    /// </summary>
    public class SessionContext : Form
    {
        internal int currentId;
        /// <summary>
        /// Flag meant to mark an active load.
        /// </summary>
        internal bool isLoading;
        /// <summary>
        /// The grid and tree are controls of the UI thread. Code running on this thread must not
        /// change them directly.
        /// </summary>
        internal Thread loadThread;
        internal ProductInfo productInfo;
        internal IContainer components;
        internal Label label1;
        internal TreeView tvClasses;
        internal MSplitter splitter1;
        internal Panel panel1;
        internal MDataGridView dgvItems;
        internal LoadWait loadWait;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal ToolStrip toolStrip;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ButtonTextBox buttonTextBox1;
        internal MComboBox comboBox1;
        internal Label label2;
        internal Label label3;
        internal ToolStripButton toolStripButton3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Check column in the item grid, next to the checkBox1 control.
        /// </summary>
        internal DataGridViewCheckBoxColumn checkColumn1;
        internal CheckBox checkBox1;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripDropDownButton dropDownButton1;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripMenuItem menuItem5;
        internal ToolStripSeparator toolStripSeparator5;
        internal ToolStripMenuItem menuItem6;
        internal ToolStripDropDownButton dropDownButton2;
        internal ToolStripMenuItem menuItem7;
        internal ToolStripSeparator toolStripSeparator6;
        internal ToolStripMenuItem menuItem8;
        internal ToolStripMenuItem menuItem9;
        internal ToolStripMenuItem menuItem10;
        internal ToolStripButton toolStripButton5;
        internal PictureBox pictureBox1;

        /// <summary>
        /// Separate from productInfo. Each holds its own reference.
        /// </summary>
        public ProductInfo SelectedProduct
        {
            get;
            set;
        }
    }
}
