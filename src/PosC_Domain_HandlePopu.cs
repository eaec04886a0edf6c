using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using Galdalin;
using Galdalin.POS.BLL;
using HaierLib.Controls;
namespace App.Screens
{
    /// <summary>
    /// Form for sales queries. It holds only controls and state fields; the loading work runs on
    /// loadThread while loadWait is shown.
    /// </summary>
    public partial class SalesQueryForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        /// <summary>
        /// Designer container. Components added to it are disposed with it, so anything created
        /// outside it must be disposed separately.
        /// </summary>
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label label2;
        internal HaierLib.Controls.MComboBox comboBox1;
        internal HaierLib.Controls.MDatePart datePart1;
        internal HaierLib.Controls.MDataGridView dataGridView1;
        internal System.Windows.Forms.Label label3;
        internal HaierLib.Controls.LoadWait loadWait;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        internal HaierLib.Controls.MButton button1;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem2;
        /// <summary>
        /// Windows Forms controls belong to the thread that created them. Work on this thread must
        /// marshal back (Invoke/BeginInvoke) before it touches any grid or label on this form.
        /// </summary>
        internal System.Threading.Thread loadThread;
        /// <summary>
        /// An int field starts at 0, which is also a valid first row index. "Nothing selected yet"
        /// therefore cannot be told apart from "first row" unless it is set explicitly.
        /// </summary>
        internal int currentIndex;
        /// <summary>
        /// The same reference may be used from loadThread and the UI thread. Anything it holds is
        /// shared between both.
        /// </summary>
        internal Galdalin.POS.BLL.SalesService salesService;
        #endregion
    }

    /// <summary>
    /// Selection form. A text filter is applied over sourceTable through sourceView, and chosen
    /// keys are collected into selectedKeys.
    /// </summary>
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
        /// <summary>
        /// A List keeps duplicates and insertion order. Adding the same key twice stores it twice.
        /// </summary>
        internal System.Collections.Generic.List<string> selectedKeys;
        internal System.Data.DataTable sourceTable;
        /// <summary>
        /// A DataView reads the live rows of its table rather than a copy. Edits to sourceTable
        /// show here, and filtering hides rows without removing them.
        /// </summary>
        internal System.Data.DataView sourceView;
        internal string filterText;
        internal System.Data.DataTable resultTable;
        /// <summary>
        /// Three independent bools allow eight combinations. Nothing in the types stops conflicting
        /// ones.
        /// </summary>
        internal bool flag1;
        internal bool flag2;
        internal bool flag3;
        /// <summary>
        /// Defaults to 0 like currentIndex. An empty grid has no row 0.
        /// </summary>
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
        internal HaierLib.Controls.LoadWait loadWait;
        public PopupSettingsForm()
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
