using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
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
        #endregion
    }
}
