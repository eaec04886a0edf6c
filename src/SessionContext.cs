/*
 * Product browser form with a class tree on the left, a splitter, and a fill-docked panel. The
 * panel holds a ten-column item grid (nine text columns and one check-box column) under a search
 * box, combo box, check box and picture box. Above them a non-docked toolbar carries four buttons,
 * two drop-down menus and a fifth button. The form's 58-pixel top padding keeps the docked
 * controls below that toolbar and label1.
 */
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.Interface;

namespace App.Screens
{
    public class SessionContext : Form
    {
        internal int currentId;
        internal bool isLoading;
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
        internal DataGridViewCheckBoxColumn checkColumn1;
        internal CheckBox checkBox1;
        /// <summary>
        /// Assigned to dgvItems, so it opens on right-click in the grid.
        /// </summary>
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Its items, menuItem3 to menuItem6 with a separator before menuItem6, appear only in this
        /// button's drop-down.
        /// </summary>
        internal ToolStripDropDownButton dropDownButton1;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripMenuItem menuItem5;
        internal ToolStripSeparator toolStripSeparator5;
        internal ToolStripMenuItem menuItem6;
        /// <summary>
        /// Holds menuItem7, a separator, then menuItem8 to menuItem10 in its drop-down.
        /// </summary>
        internal ToolStripDropDownButton dropDownButton2;
        internal ToolStripMenuItem menuItem7;
        internal ToolStripSeparator toolStripSeparator6;
        internal ToolStripMenuItem menuItem8;
        internal ToolStripMenuItem menuItem9;
        internal ToolStripMenuItem menuItem10;
        internal ToolStripButton toolStripButton5;
        internal PictureBox pictureBox1;

        public ProductInfo SelectedProduct
        {
            get;
            set;
        }

        public SessionContext()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the last added control backwards, so tvClasses takes the left edge,
        /// splitter1 sits to its right and panel1 fills the rest. Inside panel1, the 145-pixel top
        /// padding keeps the grid below the absolutely placed controls; the picture box reaches y
        /// 137.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenu = new ContextMenuStrip();
            contextMenu.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            label1 = new Label { Text = "label1", Location = new Point(12, 36), AutoSize = true };
            tvClasses = new TreeView { Dock = DockStyle.Left, Width = 200 };
            splitter1 = new MSplitter { Dock = DockStyle.Left };
            panel1 = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 145, 0, 0) };
            dgvItems = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenu };
            dgvItems.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" },
                checkColumn1 = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn1" });
            loadWait = new LoadWait { Location = new Point(6, 6), Width = 130 };
            buttonTextBox1 = new ButtonTextBox { Location = new Point(144, 6), Width = 130 };
            comboBox1 = new MComboBox { Location = new Point(282, 6), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(420, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(475, 9), AutoSize = true };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(6, 37), Width = 90 };
            pictureBox1 = new PictureBox { Location = new Point(104, 37), Size = new Size(100, 100) };
            panel1.Controls.AddRange(new Control[] { dgvItems, loadWait, buttonTextBox1, comboBox1, label2, label3, checkBox1, pictureBox1 });
            toolStrip = new ToolStrip { Dock = DockStyle.None };
            toolStrip.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator4 = new ToolStripSeparator(),
                dropDownButton1 = new ToolStripDropDownButton("dropDownButton1"),
                dropDownButton2 = new ToolStripDropDownButton("dropDownButton2"),
                toolStripButton5 = new ToolStripButton("toolStripButton5")
            });
            dropDownButton1.DropDownItems.AddRange(new ToolStripItem[]
            {
                menuItem3 = new ToolStripMenuItem("menuItem3"),
                menuItem4 = new ToolStripMenuItem("menuItem4"),
                menuItem5 = new ToolStripMenuItem("menuItem5"),
                toolStripSeparator5 = new ToolStripSeparator(),
                menuItem6 = new ToolStripMenuItem("menuItem6")
            });
            dropDownButton2.DropDownItems.AddRange(new ToolStripItem[]
            {
                menuItem7 = new ToolStripMenuItem("menuItem7"),
                toolStripSeparator6 = new ToolStripSeparator(),
                menuItem8 = new ToolStripMenuItem("menuItem8"),
                menuItem9 = new ToolStripMenuItem("menuItem9"),
                menuItem10 = new ToolStripMenuItem("menuItem10")
            });
            Controls.AddRange(new Control[] { panel1, splitter1, tvClasses, label1, toolStrip });
            Padding = new Padding(0, 58, 0, 0);
            Text = "Product Browser";
            ClientSize = new Size(1010, 448);
        }
    }
}
