/*
 * Builds a fixed-size window with a toolbar at the top, a panel of three labels and a LoadWait
 * control under it, and below them a grid of eleven columns with a two-item right-click menu.
 * InitializeComponent, called once from the constructor, creates every part. Each part is kept in
 * an internal field so code and tests in the same assembly can reach it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App.Screens
{
    /// <summary>
    /// Settings grid with a toolbar and context menu. The grid is the editable NDataGridView kind
    /// rather than MDataGridView.
    /// </summary>
    public class PopupSettingsForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal HaierLib.Controls.NDataGridView dataGridView1;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal HaierLib.Controls.DataGridViewMComboBoxColumn comboColumn1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn checkColumn1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        internal System.Windows.Forms.ToolStrip toolStrip1;
        internal System.Windows.Forms.ToolStripButton toolStripButton1;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton toolStripButton2;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton toolStripButton3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem2;
        internal System.Windows.Forms.ToolStripButton toolStripButton4;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Sits after the three labels, which are spaced 55 pixels apart at x = 6, 61 and 116, so
        /// it starts at 171.
        /// </summary>
        internal HaierLib.Controls.LoadWait loadWait;
        public PopupSettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The context menu is built before the grid so the grid's initializer can attach it. The
        /// toolbar and panel have fixed locations and are not docked. The grid is added first and
        /// docked to Fill, so it takes the client area minus the 76-pixel top padding, which keeps
        /// it clear of them: the panel ends at 33 + 37 = 70, and a 760 × 321 client leaves the grid
        /// 760 × 245.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            dataGridView1 = new HaierLib.Controls.NDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                comboColumn1 = new HaierLib.Controls.DataGridViewMComboBoxColumn { HeaderText = "comboColumn1" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                checkColumn1 = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn1" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" });
            panel1 = new Panel { Location = new Point(12, 33), Size = new Size(736, 37) };
            label1 = new Label { Text = "label1", Location = new Point(6, 9), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(61, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(116, 9), AutoSize = true };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(171, 6), Width = 130 };
            panel1.Controls.AddRange(new Control[] { label1, label2, label3, loadWait });
            toolStrip1 = new ToolStrip { Dock = DockStyle.None };
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripLabel1 = new ToolStripLabel("toolStripLabel1")
            });
            Controls.AddRange(new Control[] { dataGridView1, panel1, toolStrip1 });
            Padding = new Padding(0, 76, 0, 0);
            Text = "Popup Settings";
            ClientSize = new Size(760, 321);
        }
        #endregion
    }
}
