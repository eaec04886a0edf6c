/*
 * Product list form whose eight-column grid fills the area below a 64-pixel top padding. A label,
 * a loading indicator and a Select and Close toolbar sit in that band. Close is wired to close the
 * form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    public class ProductListForm : Form
    {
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

        public int SelectedId
        {
            get;
            set;
        }

        public ProductListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The toolstrip's Dock is None, so it keeps its default top-left position inside the
        /// padding band instead of docking. label1 and loadWait, at y 33 to 36, also stay above the
        /// grid.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 36), AutoSize = true };
            dgvProducts = new NDataGridView { Dock = DockStyle.Fill };
            dgvProducts.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" });
            toolStrip = new ToolStrip { Dock = DockStyle.None };
            toolStrip.Items.AddRange(new ToolStripItem[]
            {
                tsbSelect = new ToolStripButton("Select"),
                toolStripSeparator1 = new ToolStripSeparator(),
                tsbClose = new ToolStripButton("Close")
            });
            loadWait = new LoadWait { Location = new Point(67, 33), Width = 130 };
            Controls.AddRange(new Control[] { dgvProducts, label1, toolStrip, loadWait });
            tsbClose.Click += (sender, e) => Close();
            Padding = new Padding(0, 64, 0, 0);
            Text = "Products";
            ClientSize = new Size(760, 309);
        }
    }
}
