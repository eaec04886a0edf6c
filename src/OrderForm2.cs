using System.Windows.Forms;
namespace App.Screens
{
    /// <summary>
    /// Order entry screen laid out in panels: a top filter area, a detail area, a button strip and
    /// a grid. Fields are internal so other code in the assembly can reach the controls directly.
    /// </summary>
    public class OrderForm2 : Form
    {
        /// <summary>
        /// Holds components added through the designer; disposing the form should dispose this
        /// container too, or its timers and menus outlive the form.
        /// </summary>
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

        /// <summary>
        /// Splits the filter area from the detail area; docking order of the neighbouring panels
        /// decides which side it resizes.
        /// </summary>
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

        /// <summary>
        /// Shortcut menu offering the two items below; it has no effect until assigned to a
        /// control's ContextMenuStrip.
        /// </summary>
        internal System.Windows.Forms.ContextMenuStrip contextMenu;

        internal System.Windows.Forms.ToolStripMenuItem menuItem1;

        internal System.Windows.Forms.ToolStripMenuItem menuItem2;

        /// <summary>
        /// Service object the form calls for sales data; the form expects it to be set before any
        /// action that uses it.
        /// </summary>
        internal Galdalin.POS.BLL.PosService posService;
    }
}
