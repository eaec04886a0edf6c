/*
 * Form with a class tree on the left, a splitter, and a five-column item grid with a context menu.
 * They sit below a top-docked panel holding a search box, a combo box and labels.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.Interface;

namespace App.Screens
{
    public class ExportWorker : Form
    {
        internal DataView dataView;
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

        public ProductInfo SelectedProduct
        {
            get;
            set;
        }

        public ExportWorker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docked controls are laid out from the end of the Controls collection backwards. So
        /// panel1 takes the top, tvClasses the left edge, splitter1 sits to its right and dgvItems
        /// fills the rest. The 41-pixel top padding leaves a band above panel1 for label1 and
        /// loadWait, which are placed by absolute position.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenu = new ContextMenuStrip();
            contextMenu.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            loadWait = new LoadWait { Location = new Point(67, 10), Width = 130 };
            panel1 = new Panel { Dock = DockStyle.Top, Height = 37 };
            buttonTextBox1 = new ButtonTextBox { Location = new Point(6, 6), Width = 130 };
            comboBox1 = new MComboBox { Location = new Point(144, 6), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(282, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(337, 9), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(392, 9), AutoSize = true };
            panel1.Controls.AddRange(new Control[] { buttonTextBox1, comboBox1, label2, label3, label4 });
            tvClasses = new TreeView { Dock = DockStyle.Left, Width = 200 };
            splitter1 = new MSplitter { Dock = DockStyle.Left };
            dgvItems = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenu };
            dgvItems.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" });
            Controls.AddRange(new Control[] { dgvItems, splitter1, tvClasses, panel1, label1, loadWait });
            Padding = new Padding(0, 41, 0, 0);
            Text = "Product Classes";
            ClientSize = new Size(760, 298);
        }
    }
}
