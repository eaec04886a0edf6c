/*
 * Lays out a product search window: a top panel with a group of six exclusive options and two
 * check boxes, a filter bar, then two side-by-side grids divided by a splitter. The left grid has
 * eleven text columns; the right has eleven plus a check box column and the three-item context
 * menu. Search state fields start at their defaults because the constructor sets none of them.
 */
using System.Drawing;
using System.Windows.Forms;
namespace App.Screens
{
    public class SearchForm : Form
    {
        internal System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label label1;

        internal Panel panel1;

        internal HaierLib.Controls.MSplitter splitter;

        internal Panel panel2;

        internal Panel panel3;

        internal HaierLib.Controls.MDataGridView dataGrid1;

        internal HaierLib.Controls.MDataGridView dataGrid2;

        internal Panel panel4;

        internal DataGridViewTextBoxColumn column1;

        internal DataGridViewTextBoxColumn column2;

        internal DataGridViewTextBoxColumn column3;

        internal DataGridViewTextBoxColumn column4;

        internal DataGridViewTextBoxColumn column5;

        internal DataGridViewTextBoxColumn column6;

        internal RadioButton radioButton1;

        internal RadioButton radioButton2;

        internal RadioButton radioButton3;

        internal RadioButton radioButton4;

        internal RadioButton radioButton5;

        internal RadioButton radioButton6;

        internal System.Windows.Forms.GroupBox groupBox;

        internal CheckBox checkBox1;

        internal CheckBox checkBox2;

        internal DataGridViewTextBoxColumn column7;

        internal DataGridViewTextBoxColumn column8;

        internal DataGridViewTextBoxColumn column9;

        internal DataGridViewTextBoxColumn column10;

        internal DataGridViewTextBoxColumn column11;

        internal DataGridViewTextBoxColumn column12;

        internal DataGridViewTextBoxColumn column13;

        internal DataGridViewTextBoxColumn column14;

        internal DataGridViewTextBoxColumn column15;

        internal DataGridViewTextBoxColumn column16;

        internal DataGridViewTextBoxColumn column17;

        internal DataGridViewTextBoxColumn column18;

        internal DataGridViewTextBoxColumn column19;

        internal DataGridViewTextBoxColumn column20;

        internal DataGridViewTextBoxColumn column21;

        internal DataGridViewTextBoxColumn column22;

        internal DataGridViewCheckBoxColumn checkColumn;

        internal System.Windows.Forms.Label label2;

        internal HaierLib.Controls.ButtonTextBox buttonTextBox;

        internal HaierLib.Controls.MComboBox comboBox;

        internal System.Windows.Forms.Label label3;

        internal System.Windows.Forms.ContextMenuStrip contextMenu;

        internal System.Windows.Forms.ToolStripMenuItem menuItem1;

        internal HaierLib.Controls.LoadWait loadWait;

        internal HaierLib.Controls.NavigationItem navigationItem;

        internal CheckBox checkBox3;

        internal System.Windows.Forms.ToolStripMenuItem menuItem2;

        internal System.Windows.Forms.ToolStripMenuItem menuItem3;

        internal string currentCode;

        internal string currentName;

        internal int currentIndex;

        internal System.Data.DataView dataView;

        internal Galdalin.POS.BLL.ProductCatalog productCatalog;

        public SearchForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the last added control: panel1 takes y 0 to 125, panel4 125 to 163,
        /// panel2 the left 360 pixels of the remaining 220-pixel height, then the splitter, and
        /// panel3 fills what is left. The option buttons share groupBox as parent, so checking one
        /// clears the others; radioButton1 starts checked. They sit 118 pixels apart, the sixth
        /// ending at 600 + 110 = 710 inside the 748-pixel group.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenu = new ContextMenuStrip();
            contextMenu.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2"),
                menuItem3 = new ToolStripMenuItem("menuItem3")
            });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 125 };
            label1 = new Label { Text = "label1", Location = new Point(6, 9), AutoSize = true };
            groupBox = new GroupBox { Text = "groupBox", Location = new Point(6, 29), Size = new Size(748, 90) };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(128, 20), Width = 110 };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(246, 20), Width = 110 };
            radioButton4 = new RadioButton { Text = "radioButton4", Location = new Point(364, 20), Width = 110 };
            radioButton5 = new RadioButton { Text = "radioButton5", Location = new Point(482, 20), Width = 110 };
            radioButton6 = new RadioButton { Text = "radioButton6", Location = new Point(600, 20), Width = 110 };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(10, 52), Width = 90 };
            checkBox2 = new CheckBox { Text = "checkBox2", Location = new Point(108, 52), Width = 90 };
            groupBox.Controls.AddRange(new Control[] { radioButton1, radioButton2, radioButton3, radioButton4, radioButton5, radioButton6, checkBox1, checkBox2 });
            panel1.Controls.AddRange(new Control[] { label1, groupBox });
            panel4 = new Panel { Dock = DockStyle.Top, Height = 38 };
            label2 = new Label { Text = "label2", Location = new Point(6, 9), AutoSize = true };
            buttonTextBox = new HaierLib.Controls.ButtonTextBox { Location = new Point(61, 6), Width = 130 };
            comboBox = new HaierLib.Controls.MComboBox { Location = new Point(199, 6), Width = 130 };
            label3 = new Label { Text = "label3", Location = new Point(337, 9), AutoSize = true };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(392, 6), Width = 130 };
            navigationItem = new HaierLib.Controls.NavigationItem { Text = "navigationItem", Location = new Point(530, 9), AutoSize = true };
            checkBox3 = new CheckBox { Text = "checkBox3", Location = new Point(637, 6), Width = 90 };
            panel4.Controls.AddRange(new Control[] { label2, buttonTextBox, comboBox, label3, loadWait, navigationItem, checkBox3 });
            panel2 = new Panel { Dock = DockStyle.Left, Width = 360 };
            dataGrid1 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGrid1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" },
                column10 = new DataGridViewTextBoxColumn { HeaderText = "column10" },
                column11 = new DataGridViewTextBoxColumn { HeaderText = "column11" });
            panel2.Controls.AddRange(new Control[] { dataGrid1 });
            splitter = new HaierLib.Controls.MSplitter { Dock = DockStyle.Left };
            panel3 = new Panel { Dock = DockStyle.Fill };
            dataGrid2 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenu };
            dataGrid2.Columns.AddRange(
                column12 = new DataGridViewTextBoxColumn { HeaderText = "column12" },
                column13 = new DataGridViewTextBoxColumn { HeaderText = "column13" },
                column14 = new DataGridViewTextBoxColumn { HeaderText = "column14" },
                column15 = new DataGridViewTextBoxColumn { HeaderText = "column15" },
                column16 = new DataGridViewTextBoxColumn { HeaderText = "column16" },
                column17 = new DataGridViewTextBoxColumn { HeaderText = "column17" },
                column18 = new DataGridViewTextBoxColumn { HeaderText = "column18" },
                column19 = new DataGridViewTextBoxColumn { HeaderText = "column19" },
                column20 = new DataGridViewTextBoxColumn { HeaderText = "column20" },
                column21 = new DataGridViewTextBoxColumn { HeaderText = "column21" },
                column22 = new DataGridViewTextBoxColumn { HeaderText = "column22" },
                checkColumn = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn" });
            panel3.Controls.AddRange(new Control[] { dataGrid2 });
            Controls.AddRange(new Control[] { panel3, splitter, panel2, panel4, panel1 });
            Text = "Product Search and Maintenance";
            ClientSize = new Size(760, 383);
        }
    }
}
