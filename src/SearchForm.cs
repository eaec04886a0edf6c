using System.Windows.Forms;
namespace App.Screens
{
    /// <summary>
    /// Product search and maintenance screen with two grids, a set of radio buttons and check boxes
    /// as filters, and a code lookup box.
    /// </summary>
    public class SearchForm : Form
    {
        internal System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label label1;

        internal Panel panel1;

        internal HaierLib.Controls.MSplitter splitter;

        internal Panel panel2;

        internal Panel panel3;

        /// <summary>
        /// Two grids beside a splitter; the columns below are divided between them.
        /// </summary>
        internal HaierLib.Controls.MDataGridView dataGrid1;

        internal HaierLib.Controls.MDataGridView dataGrid2;

        internal Panel panel4;

        internal DataGridViewTextBoxColumn column1;

        internal DataGridViewTextBoxColumn column2;

        internal DataGridViewTextBoxColumn column3;

        internal DataGridViewTextBoxColumn column4;

        internal DataGridViewTextBoxColumn column5;

        internal DataGridViewTextBoxColumn column6;

        /// <summary>
        /// Radio buttons inside the same container are mutually exclusive, so only one of these
        /// filters is active at a time.
        /// </summary>
        internal RadioButton radioButton1;

        internal RadioButton radioButton2;

        internal RadioButton radioButton3;

        internal RadioButton radioButton4;

        internal RadioButton radioButton5;

        internal RadioButton radioButton6;

        internal System.Windows.Forms.GroupBox groupBox;

        /// <summary>
        /// Check boxes act independently, so their filters can combine with each other and with the
        /// chosen radio button.
        /// </summary>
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

        /// <summary>
        /// Check-box column for marking rows to act on.
        /// </summary>
        internal DataGridViewCheckBoxColumn checkColumn;

        internal System.Windows.Forms.Label label2;

        internal HaierLib.Controls.ButtonTextBox buttonTextBox;

        internal HaierLib.Controls.MComboBox comboBox;

        internal System.Windows.Forms.Label label3;

        internal System.Windows.Forms.ContextMenuStrip contextMenu;

        internal System.Windows.Forms.ToolStripMenuItem menuItem1;

        /// <summary>
        /// Wait indicator shown while a search is running.
        /// </summary>
        internal HaierLib.Controls.LoadWait loadWait;

        internal HaierLib.Controls.NavigationItem navigationItem;

        internal CheckBox checkBox3;

        internal System.Windows.Forms.ToolStripMenuItem menuItem2;

        internal System.Windows.Forms.ToolStripMenuItem menuItem3;

        /// <summary>
        /// Code, name and row index of the product last picked in the grid, kept so later actions
        /// can work on it.
        /// </summary>
        internal string currentCode;

        internal string currentName;

        /// <summary>
        /// Row index into the grid, only meaningful while the grid rows stay unchanged; re-sorting
        /// or refiltering can make it point at a different product.
        /// </summary>
        internal int currentIndex;

        /// <summary>
        /// View used to filter the grid without reloading the data.
        /// </summary>
        internal System.Data.DataView dataView;

        internal Galdalin.POS.BLL.ProductCatalog productCatalog;
    }
}
