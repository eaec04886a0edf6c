using System.Windows.Forms;
namespace App.Screens
{
    /// <summary>
    /// List editing screen driven from a toolbar, with a grid showing three columns.
    /// </summary>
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

        /// <summary>
        /// ToolStrip separators only draw dividers between button groups; the order of items in the
        /// strip decides the layout.
        /// </summary>
        internal ToolStrip toolStrip;

        internal System.Windows.Forms.ToolStripButton button4;

        internal ToolStripSeparator separator4;

        internal System.Windows.Forms.ToolStripButton button5;

        internal System.Windows.Forms.Label label3;

        /// <summary>
        /// Numeric entry box used next to the text box to supply values for the list being edited.
        /// </summary>
        internal HaierLib.Controls.NumberTextBox numberBox;

        internal System.Windows.Forms.Label label4;

        internal DataGridViewTextBoxColumn column1;

        internal DataGridViewTextBoxColumn column2;

        internal DataGridViewTextBoxColumn column3;
    }
}
