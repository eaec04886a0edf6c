/*
 * Lays out an order entry window in three docked bands: a 220-pixel top band split into a
 * 360-pixel filter panel and a filled detail panel, a 69-pixel band with a button group, and a
 * grid panel filling the rest. The grid has eight text columns and a two-item context menu.
 */
using System.Drawing;
using System.Windows.Forms;
namespace App.Screens
{
    public class OrderForm2 : Form
    {
        internal System.ComponentModel.IContainer components;

        internal Panel panelTop;

        internal Panel panelFilter;

        internal HaierLib.Controls.NumberTextBox numberBox1;

        internal HaierLib.Controls.NumberTextBox numberBox2;

        internal HaierLib.Controls.MTextBox textBox1;

        internal HaierLib.Controls.MTextBox textBox2;

        internal System.Windows.Forms.Label label1;

        internal System.Windows.Forms.Label label2;

        internal System.Windows.Forms.Label label3;

        internal System.Windows.Forms.Label label4;

        internal HaierLib.Controls.MSplitter splitter;

        internal Panel panelDetail;

        internal HaierLib.Controls.MTextBox textBox3;

        internal HaierLib.Controls.MTextBox textBox4;

        internal HaierLib.Controls.MTextBox textBox5;

        internal System.Windows.Forms.Label label5;

        internal HaierLib.Controls.MTextBox textBox6;

        internal System.Windows.Forms.Label label6;

        internal System.Windows.Forms.Label label7;

        internal System.Windows.Forms.Label label8;

        internal Panel panelButtons;

        internal System.Windows.Forms.GroupBox groupBox;

        internal HaierLib.Controls.MButton button1;

        internal HaierLib.Controls.MButton button2;

        internal System.Windows.Forms.Label label9;

        internal Panel panelGrid;

        internal HaierLib.Controls.MDatePart datePart;

        internal HaierLib.Controls.NDataGridView dataGrid;

        internal DataGridViewTextBoxColumn column1;

        internal DataGridViewTextBoxColumn column2;

        internal DataGridViewTextBoxColumn column3;

        internal DataGridViewTextBoxColumn column4;

        internal DataGridViewTextBoxColumn column5;

        internal DataGridViewTextBoxColumn column6;

        internal DataGridViewTextBoxColumn column7;

        internal DataGridViewTextBoxColumn column8;

        internal HaierLib.Controls.NavigationItem navigationItem;

        internal HaierLib.Controls.MButton button3;

        internal System.Windows.Forms.ContextMenuStrip contextMenu;

        internal System.Windows.Forms.ToolStripMenuItem menuItem1;

        internal System.Windows.Forms.ToolStripMenuItem menuItem2;

        internal Galdalin.POS.BLL.PosService posService;

        public OrderForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the last entry of each Controls.AddRange back to the first, so
        /// panelTop takes y 0 to 220, panelButtons 220 to 289, and panelGrid the remaining 546 -
        /// 289 = 257 pixels; its 37-pixel top padding keeps the grid under the date, link and
        /// button row. Likewise panelFilter docks left before the splitter, which must stay between
        /// it and the filled panelDetail.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenu = new ContextMenuStrip();
            contextMenu.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            panelTop = new Panel { Dock = DockStyle.Top, Height = 220 };
            panelFilter = new Panel { Dock = DockStyle.Left, Width = 360 };
            numberBox1 = new HaierLib.Controls.NumberTextBox { Location = new Point(6, 6), Width = 90 };
            numberBox2 = new HaierLib.Controls.NumberTextBox { Location = new Point(104, 6), Width = 90 };
            textBox1 = new HaierLib.Controls.MTextBox { Location = new Point(202, 6), Width = 130 };
            textBox2 = new HaierLib.Controls.MTextBox { Location = new Point(6, 37), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(144, 40), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(199, 40), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(254, 40), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(6, 71), AutoSize = true };
            panelFilter.Controls.AddRange(new Control[] { numberBox1, numberBox2, textBox1, textBox2, label1, label2, label3, label4 });
            splitter = new HaierLib.Controls.MSplitter { Dock = DockStyle.Left };
            panelDetail = new Panel { Dock = DockStyle.Fill };
            textBox3 = new HaierLib.Controls.MTextBox { Location = new Point(6, 6), Width = 130 };
            textBox4 = new HaierLib.Controls.MTextBox { Location = new Point(144, 6), Width = 130 };
            textBox5 = new HaierLib.Controls.MTextBox { Location = new Point(6, 37), Width = 130 };
            label5 = new Label { Text = "label5", Location = new Point(144, 40), AutoSize = true };
            textBox6 = new HaierLib.Controls.MTextBox { Location = new Point(199, 37), Width = 130 };
            label6 = new Label { Text = "label6", Location = new Point(337, 40), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(6, 71), AutoSize = true };
            label8 = new Label { Text = "label8", Location = new Point(61, 71), AutoSize = true };
            panelDetail.Controls.AddRange(new Control[] { textBox3, textBox4, textBox5, label5, textBox6, label6, label7, label8 });
            panelTop.Controls.AddRange(new Control[] { panelDetail, splitter, panelFilter });
            panelButtons = new Panel { Dock = DockStyle.Top, Height = 69 };
            groupBox = new GroupBox { Text = "groupBox", Location = new Point(6, 6), Size = new Size(748, 57) };
            button1 = new HaierLib.Controls.MButton { Text = "button1", Location = new Point(10, 20) };
            button2 = new HaierLib.Controls.MButton { Text = "button2", Location = new Point(93, 20) };
            label9 = new Label { Text = "label9", Location = new Point(176, 23), AutoSize = true };
            groupBox.Controls.AddRange(new Control[] { button1, button2, label9 });
            panelButtons.Controls.AddRange(new Control[] { groupBox });
            panelGrid = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 37, 0, 0) };
            datePart = new HaierLib.Controls.MDatePart { Location = new Point(6, 6), Width = 140 };
            dataGrid = new HaierLib.Controls.NDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenu };
            dataGrid.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" });
            navigationItem = new HaierLib.Controls.NavigationItem { Text = "navigationItem", Location = new Point(154, 9), AutoSize = true };
            button3 = new HaierLib.Controls.MButton { Text = "button3", Location = new Point(261, 6) };
            panelGrid.Controls.AddRange(new Control[] { dataGrid, datePart, navigationItem, button3 });
            Controls.AddRange(new Control[] { panelGrid, panelButtons, panelTop });
            Text = "Order Entry";
            ClientSize = new Size(760, 546);
        }
    }
}
