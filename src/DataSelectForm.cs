/*
 * Builds a selection window: a grid with a two-item context menu fills the client area, beneath a
 * top row that holds two labels, a progress bar and a text box.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App.Screens
{
    public class DataSelectForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.ToolStripMenuItem menuItem1;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal HaierLib.Controls.LoadWait loadWait;
        internal HaierLib.Controls.MDataGridView dataGridView1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem2;
        internal HaierLib.Controls.MTextBox textBox1;
        internal System.Windows.Forms.Label label2;
        internal System.Collections.Generic.List<string> selectedKeys;
        internal System.Data.DataTable sourceTable;
        internal System.Data.DataView sourceView;
        internal string filterText;
        internal System.Data.DataTable resultTable;
        internal bool flag1;
        internal bool flag2;
        internal bool flag3;
        internal int selectedIndex;
        public DataSelectForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(67, 10), Width = 130 };
            dataGridView1 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            textBox1 = new HaierLib.Controls.MTextBox { Location = new Point(205, 10), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(343, 13), AutoSize = true };
            Controls.AddRange(new Control[] { dataGridView1, label1, loadWait, textBox1, label2 });
            Padding = new Padding(0, 41, 0, 0);
            Text = "Data Select";
            ClientSize = new Size(760, 261);
        }
        #endregion
    }
}
