/*
 * Declares the state of a sales query window. This covers a combo box and a date control for
 * criteria, a grid with nine text columns and a two-item context menu, a button, three labels on a
 * panel, and a progress bar. It also holds a background thread, a current index and a
 * sales-service reference. Only fields are declared here: nothing creates the controls or wires
 * events. Each field therefore stays null, and the index zero, until it is assigned.
 */
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Galdalin;
using Galdalin.POS.BLL;
using HaierLib.Controls;
namespace App.Screens
{
    public partial class SalesQueryForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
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
        internal System.Threading.Thread loadThread;
        internal int currentIndex;
        /// <summary>
        /// SalesService declares no members, so this field only holds a reference.
        /// </summary>
        internal Galdalin.POS.BLL.SalesService salesService;
        #endregion
    }
}
