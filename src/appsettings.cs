using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using System.Data.SqlClient;


namespace App.Screens
{
    /// <summary>
    /// Bundles a count with a master table and a detail table, so a single value can carry both
    /// grids' data from a load.
    /// </summary>
    public class LoadResult
    {
        /// <summary>
        /// Separate from the tables' row counts. Nothing here keeps it equal to either one.
        /// </summary>
        internal int count;
        internal System.Data.DataTable masterTable;
        /// <summary>
        /// Either table may be null when only the other is filled. The int count defaults to 0.
        /// </summary>
        internal System.Data.DataTable detailTable;
    }

    /// <summary>
    /// List of configuration entries with a search box and a two-column grid.
    /// </summary>
    public class ConfigListForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.ToolStripButton toolStripButton1;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ToolStrip toolStrip1;
        internal System.Windows.Forms.ToolStripButton toolStripButton2;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton toolStripButton3;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton toolStripButton4;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        internal System.Windows.Forms.ToolStripButton toolStripButton5;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        internal HaierLib.Controls.MTextBox textBox1;
        internal System.Windows.Forms.Label label2;
        internal HaierLib.Controls.NDataGridView dataGridView1;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        /// <summary>
        /// A static field is one instance per process, shared by every open ConfigListForm. It is a
        /// different field from ConfigEditForm.configService, even though both have the same type.
        /// </summary>
        internal static Galdalin.POS.BLL.ConfigService configService;
        #endregion
    }

    /// <summary>
    /// Stock query form with master and detail grids split by splitter1. Six radio buttons form one
    /// group only if they share a parent container.
    /// </summary>
    public class InventoryForm : System.Windows.Forms.Form
    {

        #region --------Windows 窗体设计器生成的代码--------
        /// <summary>
        /// Null until assigned. String comparisons on it should allow for null as well as empty.
        /// </summary>
        internal string queryKey;
        /// <summary>
        /// A live view over a DataTable. Its RowFilter and Sort change what the grid shows without
        /// altering the table.
        /// </summary>
        internal System.Data.DataView dataView;
        internal Galdalin.POS.BLL.InventoryService inventoryService;
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panel1;
        internal HaierLib.Controls.MSplitter splitter1;
        internal System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.Panel panel3;
        internal HaierLib.Controls.MDataGridView dataGridView1;
        internal HaierLib.Controls.MDataGridView dataGridView2;
        internal System.Windows.Forms.Panel panel4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        /// <summary>
        /// Radio buttons in the same parent are mutually exclusive. Moving one into another panel
        /// makes it independent of the rest.
        /// </summary>
        internal System.Windows.Forms.RadioButton radioButton1;
        internal System.Windows.Forms.RadioButton radioButton2;
        internal System.Windows.Forms.RadioButton radioButton3;
        internal System.Windows.Forms.RadioButton radioButton4;
        internal System.Windows.Forms.RadioButton radioButton5;
        internal System.Windows.Forms.RadioButton radioButton6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column11;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column12;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column13;


        internal System.Windows.Forms.DataGridViewTextBoxColumn column14;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column15;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column16;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column17;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column18;
        internal System.Windows.Forms.Label label2;
        internal HaierLib.Controls.ButtonTextBox buttonTextBox1;
        internal HaierLib.Controls.MComboBox comboBox1;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem1;
        internal HaierLib.Controls.LoadWait loadWait;
        internal HaierLib.Controls.NavigationItem navigationItem1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem2;
        internal HaierLib.Controls.MButton button1;
        internal HaierLib.Controls.MDatePart datePart1;
        internal HaierLib.Controls.MLable mLabel1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column19;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column20;
        #endregion


    }

    /// <summary>
    /// Display-format settings spread across three tabs, each holding a grid with a check-box
    /// column.
    /// </summary>
    public class FormatSettingsForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panel1;
        internal HaierLib.Controls.MTabStrip tabStrip1;
        internal HaierLib.Controls.MTabStripItem tabItem1;
        internal HaierLib.Controls.MTabStripItem tabItem2;
        internal HaierLib.Controls.MDataGridView dataGridView1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        /// <summary>
        /// A DataGridViewCheckBoxColumn commits its value only when the cell's edit ends. A click
        /// alone leaves the pending value uncommitted.
        /// </summary>
        internal System.Windows.Forms.DataGridViewCheckBoxColumn checkColumn1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal HaierLib.Controls.MDataGridView dataGridView2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn checkColumn2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal HaierLib.Controls.MDataGridView dataGridView3;
        internal HaierLib.Controls.MButton button1;
        internal System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Six radio buttons in two group boxes make two separate exclusive groups, one per box.
        /// </summary>
        internal System.Windows.Forms.RadioButton radioButton1;
        internal System.Windows.Forms.RadioButton radioButton2;
        internal System.Windows.Forms.RadioButton radioButton3;
        internal System.Windows.Forms.RadioButton radioButton4;
        internal System.Windows.Forms.RadioButton radioButton5;
        internal System.Windows.Forms.RadioButton radioButton6;
        internal HaierLib.Controls.MButton button2;
        internal HaierLib.Controls.MTabStripItem tabItem3;
        internal HaierLib.Controls.MDataGridView dataGridView4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn checkColumn3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        #endregion


        /// <summary>
        /// Null until assigned.
        /// </summary>
        internal string formatKey;
        /// <summary>
        /// Defaults to 0 when never set.
        /// </summary>
        internal int formatType;

    }

    /// <summary>
    /// Customer price form with three grids, two splitters and a three-way radio group.
    /// </summary>
    public class CustomerPriceForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal HaierLib.Controls.MDataGridView dataGridView1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal System.Windows.Forms.Panel panel2;
        internal HaierLib.Controls.MDataGridView dataGridView2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column11;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column12;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column13;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column14;

        internal System.Windows.Forms.DataGridViewTextBoxColumn column15;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column16;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column17;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column18;
        internal System.Windows.Forms.Panel panel3;
        internal HaierLib.Controls.MLable mLabel1;
        internal System.Windows.Forms.Label label1;
        internal HaierLib.Controls.ButtonTextBox buttonTextBox1;
        internal HaierLib.Controls.MSplitter splitter1;
        internal System.Windows.Forms.Panel panel4;
        internal System.Windows.Forms.Label label2;
        internal HaierLib.Controls.MDataGridView dataGridView3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column19;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column20;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column21;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column22;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column23;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column24;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.RadioButton radioButton1;
        internal System.Windows.Forms.RadioButton radioButton2;
        internal System.Windows.Forms.RadioButton radioButton3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column25;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column26;
        internal HaierLib.Controls.MComboBox comboBox1;
        internal System.Windows.Forms.Label label3;
        internal HaierLib.Controls.LoadWait loadWait;
        internal HaierLib.Controls.NavigationItem navigationItem1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem2;
        internal HaierLib.Controls.MSplitter splitter2;
        /// <summary>
        /// Both index fields start at 0, which is a valid position even before any selection.
        /// </summary>
        internal int selectedKeyIndex;
        internal int elementKeyIndex;
        /// <summary>
        /// Like the other DataView fields, this is a view over live rows, not a snapshot.
        /// </summary>
        internal System.Data.DataView dataView;

        internal Galdalin.POS.BLL.PriceService priceService;
        internal Galdalin.POS.BLL.CustomerService customerService;
        #endregion
    }

    /// <summary>
    /// Item detail form: four tab strips, each holding one grid, with an image box.
    /// </summary>
    public class ItemDetailForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Panel panel1;
        internal HaierLib.Controls.ButtonTextBox buttonTextBox1;
        internal System.Windows.Forms.Label label1;
        internal HaierLib.Controls.MButton button1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Panel panel2;
        internal HaierLib.Controls.MSplitter splitter1;
        internal System.Windows.Forms.Panel panel3;
        internal HaierLib.Controls.MTabStrip tabStrip1;
        internal HaierLib.Controls.MTabStrip tabStrip2;
        internal HaierLib.Controls.MSplitter splitter2;
        internal HaierLib.Controls.MTabStrip tabStrip3;
        internal HaierLib.Controls.MSplitter splitter3;
        internal HaierLib.Controls.MTabStrip tabStrip4;
        internal HaierLib.Controls.MTabStripItem tabItem1;
        internal HaierLib.Controls.MTabStripItem tabItem2;
        internal HaierLib.Controls.MTabStripItem tabItem3;
        internal HaierLib.Controls.MTabStripItem tabItem4;
        internal System.Windows.Forms.Label label3;
        internal HaierLib.Controls.MDataGridView dataGridView1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal HaierLib.Controls.MDataGridView dataGridView2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column11;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column12;
        internal HaierLib.Controls.MDataGridView dataGridView3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column13;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column14;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column15;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column16;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column17;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column18;
        internal HaierLib.Controls.MDataGridView dataGridView4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column19;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column20;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column21;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column22;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column23;
        internal HaierLib.Controls.LoadWait loadWait;
        /// <summary>
        /// A PictureBox does not dispose an Image it is given. Replacing the image leaves the old
        /// one to be disposed by whoever created it.
        /// </summary>
        internal System.Windows.Forms.PictureBox pictureBox1;
        #endregion

    }
    /// <summary>
    /// Configuration editor with text fields, a grid and a two-way radio choice.
    /// </summary>
    public class ConfigEditForm : System.Windows.Forms.Form
    {

        #region --------Windows 窗体设计器生成的代码--------
        /// <summary>
        /// Static, so it is shared by every ConfigEditForm and outlives any single form.
        /// </summary>
        internal static Galdalin.POS.BLL.ConfigService configService;
        internal System.ComponentModel.IContainer components;
        internal HaierLib.Controls.MTextBox textBox1;
        internal HaierLib.Controls.MTextBox textBox2;
        internal System.Windows.Forms.Label label1;
        internal HaierLib.Controls.MTextBox textBox3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal HaierLib.Controls.MTextBox textBox4;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton toolStripButton1;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton toolStripButton2;
        internal System.Windows.Forms.ToolStrip toolStrip1;
        internal System.Windows.Forms.ToolStripButton toolStripButton3;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        internal System.Windows.Forms.ToolStripButton toolStripButton4;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton toolStripButton5;
        internal HaierLib.Controls.MTextBox textBox5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        internal HaierLib.Controls.NDataGridView dataGridView1;
        internal HaierLib.Controls.MComboBox comboBox1;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.RadioButton radioButton1;
        internal System.Windows.Forms.RadioButton radioButton2;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        /// <summary>
        /// Commits only when its cell's edit ends, like the other check-box columns.
        /// </summary>
        internal System.Windows.Forms.DataGridViewCheckBoxColumn checkColumn1;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.ToolStripButton toolStripButton6;
        #endregion
    }

    /// <summary>
    /// Batch form with a numeric input, a date picker, a list box and a loading indicator.
    /// </summary>
    public class BatchForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panel1;
        internal HaierLib.Controls.NDataGridView dataGridView1;
        internal System.Windows.Forms.Label label2;
        /// <summary>
        /// Accepts numeric input. Range and empty-value handling are left to whoever reads it.
        /// </summary>
        internal HaierLib.Controls.NumberTextBox numberTextBox1;
        internal HaierLib.Controls.NavigationItem navigationItem1;
        internal HaierLib.Controls.NavigationItem navigationItem2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column11;
        internal System.Windows.Forms.CheckBox checkBox1;
        internal System.Windows.Forms.Panel panel2;
        internal HaierLib.Controls.MTextBox textBox1;
        internal HaierLib.Controls.MLable mLabel1;
        internal HaierLib.Controls.MDateTimePicker dateTimePicker1;
        internal System.Windows.Forms.CheckBox checkBox2;
        internal HaierLib.Controls.MButton button1;
        internal HaierLib.Controls.MButton button2;
        internal HaierLib.Controls.MListBox listBox1;
        internal HaierLib.Controls.MLoading loading1;
        internal System.Windows.Forms.CheckBox checkBox3;
        internal System.Windows.Forms.Label label3;
        #endregion
    }

    /// <summary>
    /// Verification form with two text inputs.
    /// </summary>
    public class VerifyForm : System.Windows.Forms.Form
    {

        #region --------Windows 窗体设计器生成的代码--------
        /// <summary>
        /// Static, so it keeps its value across every VerifyForm opened in the process. A new form
        /// starts with whatever the last one left, not 0.
        /// </summary>
        internal static int state;
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Panel panel1;
        internal HaierLib.Controls.MButton button1;
        internal System.Windows.Forms.Label label1;
        internal HaierLib.Controls.MTextBox textBox1;
        internal System.Windows.Forms.Label label2;
        internal HaierLib.Controls.MTextBox textBox2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label4;
        internal HaierLib.Controls.NavigationItem navigationItem1;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal HaierLib.Controls.NavigationItem navigationItem2;
        internal System.Windows.Forms.Label label10;
        #endregion
    }

    /// <summary>
    /// Record management form. A background thread loads the data, which is shown through a
    /// DataView with detail tabs.
    /// </summary>
    public class RecordForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.Data.DataView dataView;
        /// <summary>
        /// Must not touch the controls directly. Results go back to the UI thread through Invoke or
        /// BeginInvoke.
        /// </summary>
        internal System.Threading.Thread loadThread;
        /// <summary>
        /// Once this row is deleted or removed from its table, reading its fields throws. Check
        /// RowState before use.
        /// </summary>
        internal System.Data.DataRow currentRow;
        /// <summary>
        /// Defaults to 0. Using it on an empty view throws an index error.
        /// </summary>
        internal int rowIndex;
        internal int itemCode;
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ToolStrip toolStrip1;
        internal System.Windows.Forms.ToolStripButton toolStripButton1;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton toolStripButton2;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton toolStripButton3;
        internal System.Windows.Forms.Panel panel1;
        internal HaierLib.Controls.NDataGridView dataGridView1;
        internal HaierLib.Controls.MTabStrip tabStrip1;
        internal HaierLib.Controls.MTabStripItem tabItem1;
        internal HaierLib.Controls.MTabStripItem tabItem2;
        internal HaierLib.Controls.MSplitter splitter1;
        internal HaierLib.Controls.LoadWait loadWait;
        internal HaierLib.Controls.MDataGridView dataGridView2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
        internal HaierLib.Controls.MDataGridView dataGridView3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column11;
        internal HaierLib.Controls.MDatePart datePart1;
        internal HaierLib.Controls.MComboBox comboBox1;
        internal HaierLib.Controls.ButtonTextBox buttonTextBox1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem menuItem1;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        internal System.Windows.Forms.ToolStripButton toolStripButton4;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton toolStripButton5;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column12;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column13;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column14;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column15;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column16;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column17;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column18;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column19;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column20;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column21;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column22;
        internal System.Windows.Forms.ToolStripButton toolStripButton6;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column23;
        internal System.Windows.Forms.ToolStripMenuItem menuItem2;
        internal System.Windows.Forms.ToolStripButton toolStripButton7;
        internal System.Windows.Forms.ToolStripButton toolStripButton8;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column24;
        internal System.Windows.Forms.DataGridViewTextBoxColumn column25;
        #endregion
    }


}
