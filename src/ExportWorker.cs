using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.Interface;

namespace App.Screens
{
    /// <summary>
    /// Product browser with a class tree and an item grid, loaded on a background thread.
    /// </summary>
    public class ExportWorker : Form
    {
        internal DataView dataView;
        /// <summary>
        /// Work done on this thread must not update dgvItems or tvClasses directly. WinForms
        /// controls belong to the UI thread.
        /// </summary>
        internal Thread loadThread;
        internal ProductInfo productInfo;
        internal IContainer components;
        internal Label label1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal LoadWait loadWait;
        internal DataGridViewTextBoxColumn column4;
        internal Panel panel1;
        internal ButtonTextBox buttonTextBox1;
        internal MComboBox comboBox1;
        internal Label label2;
        internal DataGridViewTextBoxColumn column5;
        internal MSplitter splitter1;
        internal TreeView tvClasses;
        internal MDataGridView dgvItems;
        internal Label label3;
        internal Label label4;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;

        /// <summary>
        /// Auto-property, separate from the productInfo field.
        /// </summary>
        public ProductInfo SelectedProduct
        {
            get;
            set;
        }
    }
}
