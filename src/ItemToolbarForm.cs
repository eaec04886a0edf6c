/*
 * Lays out a form with an undocked five-button toolbar at the top, a row of a text box, labels and
 * a number box under it, and a three-column grid filling the rest.
 */
using System.Drawing;
using System.Windows.Forms;
namespace App.Screens
{
    public class ItemToolbarForm : Form
    {
        internal System.ComponentModel.IContainer components;

        internal ToolStripSeparator separator1;

        internal System.Windows.Forms.ToolStripButton button1;

        internal HaierLib.Controls.MTextBox textBox;

        internal System.Windows.Forms.ToolStripButton button2;

        internal HaierLib.Controls.NDataGridView dataGrid;

        internal System.Windows.Forms.Label label1;

        internal System.Windows.Forms.Label label2;

        internal System.Windows.Forms.ToolStripButton button3;

        internal ToolStripSeparator separator2;

        internal ToolStripSeparator separator3;

        internal ToolStrip toolStrip;

        internal System.Windows.Forms.ToolStripButton button4;

        internal ToolStripSeparator separator4;

        internal System.Windows.Forms.ToolStripButton button5;

        internal System.Windows.Forms.Label label3;

        internal HaierLib.Controls.NumberTextBox numberBox;

        internal System.Windows.Forms.Label label4;

        internal DataGridViewTextBoxColumn column1;

        internal DataGridViewTextBoxColumn column2;

        internal DataGridViewTextBoxColumn column3;

        public ItemToolbarForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The toolbar has Dock set to None, so it takes no docking space; the 64-pixel top padding
        /// is what keeps the filled grid below both the toolbar and the input row at y 33 to 36.
        /// </summary>
        private void InitializeComponent()
        {
            textBox = new HaierLib.Controls.MTextBox { Location = new Point(12, 33), Width = 130 };
            dataGrid = new HaierLib.Controls.NDataGridView { Dock = DockStyle.Fill };
            dataGrid.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" });
            label1 = new Label { Text = "label1", Location = new Point(150, 36), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(205, 36), AutoSize = true };
            toolStrip = new ToolStrip { Dock = DockStyle.None };
            toolStrip.Items.AddRange(new ToolStripItem[]
            {
                button1 = new ToolStripButton("button1"),
                separator1 = new ToolStripSeparator(),
                button2 = new ToolStripButton("button2"),
                separator2 = new ToolStripSeparator(),
                button3 = new ToolStripButton("button3"),
                separator3 = new ToolStripSeparator(),
                button4 = new ToolStripButton("button4"),
                separator4 = new ToolStripSeparator(),
                button5 = new ToolStripButton("button5")
            });
            label3 = new Label { Text = "label3", Location = new Point(260, 36), AutoSize = true };
            numberBox = new HaierLib.Controls.NumberTextBox { Location = new Point(315, 33), Width = 90 };
            label4 = new Label { Text = "label4", Location = new Point(413, 36), AutoSize = true };
            Controls.AddRange(new Control[] { dataGrid, textBox, label1, label2, toolStrip, label3, numberBox, label4 });
            Padding = new Padding(0, 64, 0, 0);
            Text = "Item Toolbar";
            ClientSize = new Size(760, 309);
        }
    }
}
