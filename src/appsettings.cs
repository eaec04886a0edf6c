/*
 * Declares a set of WinForms screens whose constructors only build their control trees, plus a
 * small holder for a count and two data tables. Each form creates its controls in
 * InitializeComponent and nests them in panels, group boxes and tab pages. Grids and panels are
 * sized by docking order and parent padding, while inputs and labels are placed by fixed
 * coordinates inside the padded bands. The constructors wire no events and load no data, so grids
 * receive only their columns.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using System.Data.SqlClient;
using System.Drawing;


namespace App.Screens
{
    /// <summary>
    /// Carries a count and two DataTables, one named master and one detail. It has no methods, so
    /// nothing here keeps count in step with the tables' row counts.
    /// </summary>
    public class LoadResult
    {
        internal int count;
        internal System.Data.DataTable masterTable;
        internal System.Data.DataTable detailTable;
    }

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
        /// Static, so one value is shared by every ConfigListForm instance; it is separate from the
        /// field of the same name on ConfigEditForm.
        /// </summary>
        internal static Galdalin.POS.BLL.ConfigService configService;
        /// <summary>
        /// Every control field is null until InitializeComponent returns, so any code that reads
        /// these fields must run after the constructor.
        /// </summary>
        public ConfigListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's top padding of 64 keeps the Fill-docked grid below the row made of label1 (y
        /// 36), textBox1 (y 33) and the undocked tool strip, which stays at its default location in
        /// that band. The grid is added first, so it is docked last and takes what the padding
        /// leaves: 760 × (309 − 64) = 760 × 245.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 36), AutoSize = true };
            toolStrip1 = new ToolStrip { Dock = DockStyle.None };
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton5 = new ToolStripButton("toolStripButton5"),
                toolStripSeparator4 = new ToolStripSeparator()
            });
            textBox1 = new HaierLib.Controls.MTextBox { Location = new Point(67, 33), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(205, 36), AutoSize = true };
            dataGridView1 = new HaierLib.Controls.NDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" });
            label3 = new Label { Text = "label3", Location = new Point(260, 36), AutoSize = true };
            Controls.AddRange(new Control[] { dataGridView1, label1, toolStrip1, textBox1, label2, label3 });
            Padding = new Padding(0, 64, 0, 0);
            Text = "Configuration List";
            ClientSize = new Size(760, 309);
        }
        #endregion
    }

    public class InventoryForm : System.Windows.Forms.Form
    {

        #region --------Windows 窗体设计器生成的代码--------
        internal string queryKey;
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
        /// All six radio buttons have panel4 as their parent, so checking one clears the others;
        /// radioButton1 starts checked. They are spaced 118 pixels apart, which is a width of 110
        /// plus an 8-pixel gap.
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
        /// <summary>
        /// Attached only to dataGridView2, so right-clicking that lower grid opens menuItem1 and
        /// menuItem2, while the upper grid has no menu.
        /// </summary>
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
        public InventoryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the back of the Controls collection to the front. panel2 (6 high)
        /// therefore takes the top strip first, then panel4 (100), panel1 (220) and splitter1, and
        /// panel3 fills the rest; label1 is not docked. With the form's top padding of 35, panel2
        /// spans y 35–41, panel4 spans 41–141 and panel1 spans 141–361, which leaves label1 at y 13
        /// inside the padded band. Reordering the AddRange call changes this stacking.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            panel2 = new Panel { Dock = DockStyle.Top, Height = 6 };
            panel4 = new Panel { Dock = DockStyle.Top, Height = 100 };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(6, 6), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(124, 6), Width = 110 };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(242, 6), Width = 110 };
            radioButton4 = new RadioButton { Text = "radioButton4", Location = new Point(360, 6), Width = 110 };
            radioButton5 = new RadioButton { Text = "radioButton5", Location = new Point(478, 6), Width = 110 };
            radioButton6 = new RadioButton { Text = "radioButton6", Location = new Point(596, 6), Width = 110 };
            label2 = new Label { Text = "label2", Location = new Point(6, 41), AutoSize = true };
            buttonTextBox1 = new HaierLib.Controls.ButtonTextBox { Location = new Point(61, 38), Width = 130 };
            comboBox1 = new HaierLib.Controls.MComboBox { Location = new Point(199, 38), Width = 130 };
            label3 = new Label { Text = "label3", Location = new Point(337, 41), AutoSize = true };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(392, 38), Width = 130 };
            navigationItem1 = new HaierLib.Controls.NavigationItem { Text = "navigationItem1", Location = new Point(530, 41), AutoSize = true };
            button1 = new HaierLib.Controls.MButton { Text = "button1", Location = new Point(643, 38) };
            datePart1 = new HaierLib.Controls.MDatePart { Location = new Point(6, 69), Width = 140 };
            mLabel1 = new HaierLib.Controls.MLable { Text = "mLabel1", Location = new Point(154, 72), AutoSize = true };
            panel4.Controls.AddRange(new Control[] { radioButton1, radioButton2, radioButton3, radioButton4, radioButton5, radioButton6, label2, buttonTextBox1, comboBox1, label3, loadWait, navigationItem1, button1, datePart1, mLabel1 });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 220 };
            dataGridView1 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            panel1.Controls.AddRange(new Control[] { dataGridView1 });
            splitter1 = new HaierLib.Controls.MSplitter { Dock = DockStyle.Top };
            panel3 = new Panel { Dock = DockStyle.Fill };
            dataGridView2 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView2.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" },
                column10 = new DataGridViewTextBoxColumn { HeaderText = "column10" },
                column11 = new DataGridViewTextBoxColumn { HeaderText = "column11" },
                column12 = new DataGridViewTextBoxColumn { HeaderText = "column12" },
                column13 = new DataGridViewTextBoxColumn { HeaderText = "column13" },
                column14 = new DataGridViewTextBoxColumn { HeaderText = "column14" },
                column15 = new DataGridViewTextBoxColumn { HeaderText = "column15" },
                column16 = new DataGridViewTextBoxColumn { HeaderText = "column16" },
                column17 = new DataGridViewTextBoxColumn { HeaderText = "column17" },
                column18 = new DataGridViewTextBoxColumn { HeaderText = "column18" },
                column19 = new DataGridViewTextBoxColumn { HeaderText = "column19" },
                column20 = new DataGridViewTextBoxColumn { HeaderText = "column20" });
            panel3.Controls.AddRange(new Control[] { dataGridView2 });
            Controls.AddRange(new Control[] { panel3, splitter1, panel1, panel4, panel2, label1 });
            Padding = new Padding(0, 35, 0, 0);
            Text = "Stock Query";
            ClientSize = new Size(760, 581);
        }
        #endregion


    }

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
        /// Each of the three grids that get columns places its check box column second, after one
        /// text column.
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
        /// radioButton1–3 sit in groupBox1 and radioButton4–6 sit in groupBox2, so they form two
        /// independent choices, each with its first button checked at start.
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
        public FormatSettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// tabStrip1 fills the form below its 45-pixel top padding, where label1 (y 13) and the
        /// 6-pixel panel1 (y 33–39) sit. The tab items go into TabPages through a TabPage array, so
        /// the tab item type must derive from TabPage. On tabItem2 a top padding of 175 reserves
        /// room for button1 (y 6) and panel2 (y 35, 134 high, ending at 169). Below that,
        /// dataGridView2 docks to the top at 150 high and dataGridView3 fills the rest, because
        /// dataGridView3 is added first and so is docked last.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            panel1 = new Panel { Location = new Point(12, 33), Size = new Size(736, 6) };
            tabStrip1 = new HaierLib.Controls.MTabStrip { Dock = DockStyle.Fill };
            tabItem1 = new HaierLib.Controls.MTabStripItem { Text = "tabItem1" };
            dataGridView1 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                checkColumn1 = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" });
            tabItem1.Controls.AddRange(new Control[] { dataGridView1 });
            tabItem2 = new HaierLib.Controls.MTabStripItem { Text = "tabItem2", Padding = new Padding(0, 175, 0, 0) };
            dataGridView2 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Top, Height = 150 };
            dataGridView2.Columns.AddRange(
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                checkColumn2 = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn2" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" });
            dataGridView3 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            button1 = new HaierLib.Controls.MButton { Text = "button1", Location = new Point(6, 6) };
            panel2 = new Panel { Location = new Point(6, 35), Size = new Size(740, 134) };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(6, 6), Size = new Size(728, 58) };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(128, 20), Width = 110 };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(246, 20), Width = 110 };
            groupBox1.Controls.AddRange(new Control[] { radioButton1, radioButton2, radioButton3 });
            groupBox2 = new GroupBox { Text = "groupBox2", Location = new Point(6, 70), Size = new Size(728, 58) };
            radioButton4 = new RadioButton { Text = "radioButton4", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton5 = new RadioButton { Text = "radioButton5", Location = new Point(128, 20), Width = 110 };
            radioButton6 = new RadioButton { Text = "radioButton6", Location = new Point(246, 20), Width = 110 };
            button2 = new HaierLib.Controls.MButton { Text = "button2", Location = new Point(364, 20) };
            groupBox2.Controls.AddRange(new Control[] { radioButton4, radioButton5, radioButton6, button2 });
            panel2.Controls.AddRange(new Control[] { groupBox1, groupBox2 });
            tabItem2.Controls.AddRange(new Control[] { dataGridView3, dataGridView2, button1, panel2 });
            tabItem3 = new HaierLib.Controls.MTabStripItem { Text = "tabItem3" };
            dataGridView4 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView4.Columns.AddRange(
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                checkColumn3 = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn3" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" });
            tabItem3.Controls.AddRange(new Control[] { dataGridView4 });
            tabStrip1.TabPages.AddRange(new TabPage[] { tabItem1, tabItem2, tabItem3 });
            Controls.AddRange(new Control[] { tabStrip1, label1, panel1 });
            Padding = new Padding(0, 45, 0, 0);
            Text = "Display Format Settings";
            ClientSize = new Size(760, 620);
        }
        #endregion


        internal string formatKey;
        internal int formatType;

    }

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
        /// <summary>
        /// Assigned only to dataGridView1, the top grid; right-clicking there shows menuItem1 and
        /// menuItem2.
        /// </summary>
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
        /// <summary>
        /// The three radio buttons and label3 share groupBox1, so only one of the buttons can be
        /// checked; radioButton1 is checked initially.
        /// </summary>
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
        internal int selectedKeyIndex;
        internal int elementKeyIndex;
        internal System.Data.DataView dataView;

        internal Galdalin.POS.BLL.PriceService priceService;
        internal Galdalin.POS.BLL.CustomerService customerService;
        public CustomerPriceForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking stacks from the last control added: panel3 (130) at the top, then panel1 (220),
        /// splitter1, panel2 (220) and splitter2, and panel4 fills the remainder. The three grids
        /// therefore read top to bottom as dataGridView1, dataGridView2, dataGridView3. panel3 and
        /// panel1 occupy y 0–130 and 130–350 of the 821-pixel client height. panel4's own top
        /// padding of 31 keeps label2 (y 9) above dataGridView3.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            panel3 = new Panel { Dock = DockStyle.Top, Height = 130 };
            mLabel1 = new HaierLib.Controls.MLable { Text = "mLabel1", Location = new Point(6, 9), AutoSize = true };
            label1 = new Label { Text = "label1", Location = new Point(67, 9), AutoSize = true };
            buttonTextBox1 = new HaierLib.Controls.ButtonTextBox { Location = new Point(122, 6), Width = 130 };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(6, 35), Size = new Size(748, 58) };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(128, 20), Width = 110 };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(246, 20), Width = 110 };
            label3 = new Label { Text = "label3", Location = new Point(364, 23), AutoSize = true };
            groupBox1.Controls.AddRange(new Control[] { radioButton1, radioButton2, radioButton3, label3 });
            comboBox1 = new HaierLib.Controls.MComboBox { Location = new Point(6, 99), Width = 130 };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(144, 99), Width = 130 };
            navigationItem1 = new HaierLib.Controls.NavigationItem { Text = "navigationItem1", Location = new Point(282, 102), AutoSize = true };
            panel3.Controls.AddRange(new Control[] { mLabel1, label1, buttonTextBox1, groupBox1, comboBox1, loadWait, navigationItem1 });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 220 };
            dataGridView1 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" });
            panel1.Controls.AddRange(new Control[] { dataGridView1 });
            splitter1 = new HaierLib.Controls.MSplitter { Dock = DockStyle.Top };
            panel2 = new Panel { Dock = DockStyle.Top, Height = 220 };
            dataGridView2 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView2.Columns.AddRange(
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" },
                column10 = new DataGridViewTextBoxColumn { HeaderText = "column10" },
                column11 = new DataGridViewTextBoxColumn { HeaderText = "column11" },
                column12 = new DataGridViewTextBoxColumn { HeaderText = "column12" },
                column13 = new DataGridViewTextBoxColumn { HeaderText = "column13" },
                column14 = new DataGridViewTextBoxColumn { HeaderText = "column14" },
                column15 = new DataGridViewTextBoxColumn { HeaderText = "column15" },
                column16 = new DataGridViewTextBoxColumn { HeaderText = "column16" },
                column17 = new DataGridViewTextBoxColumn { HeaderText = "column17" },
                column18 = new DataGridViewTextBoxColumn { HeaderText = "column18" });
            panel2.Controls.AddRange(new Control[] { dataGridView2 });
            splitter2 = new HaierLib.Controls.MSplitter { Dock = DockStyle.Top };
            panel4 = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 31, 0, 0) };
            label2 = new Label { Text = "label2", Location = new Point(6, 9), AutoSize = true };
            dataGridView3 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView3.Columns.AddRange(
                column19 = new DataGridViewTextBoxColumn { HeaderText = "column19" },
                column20 = new DataGridViewTextBoxColumn { HeaderText = "column20" },
                column21 = new DataGridViewTextBoxColumn { HeaderText = "column21" },
                column22 = new DataGridViewTextBoxColumn { HeaderText = "column22" },
                column23 = new DataGridViewTextBoxColumn { HeaderText = "column23" },
                column24 = new DataGridViewTextBoxColumn { HeaderText = "column24" },
                column25 = new DataGridViewTextBoxColumn { HeaderText = "column25" },
                column26 = new DataGridViewTextBoxColumn { HeaderText = "column26" });
            panel4.Controls.AddRange(new Control[] { dataGridView3, label2 });
            Controls.AddRange(new Control[] { panel4, splitter2, panel2, splitter1, panel1, panel3 });
            Text = "Customer Prices";
            ClientSize = new Size(760, 821);
        }
        #endregion
    }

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
        /// <summary>
        /// tabItem4's top padding of 31 leaves a band for label3 at y 9 above the Fill-docked
        /// dataGridView4.
        /// </summary>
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
        internal System.Windows.Forms.PictureBox pictureBox1;
        public ItemDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Four tab strips, each holding one tab page with one grid, stack vertically under three
        /// fixed panels. Docking works backwards through the Controls list: panel1 (37) takes y
        /// 0–37, panel2 (114) takes 37–151, panel3 (6) takes 151–157 and tabStrip1 (170) takes
        /// 157–327. Then splitter1, tabStrip2, splitter2, tabStrip3 and splitter3 follow, and
        /// tabStrip4, listed first, fills what remains of the 846-pixel height. The 100 × 100
        /// picture box at y 6 ends at 106, inside panel2's 114 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel { Dock = DockStyle.Top, Height = 37 };
            buttonTextBox1 = new HaierLib.Controls.ButtonTextBox { Location = new Point(6, 6), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(144, 9), AutoSize = true };
            button1 = new HaierLib.Controls.MButton { Text = "button1", Location = new Point(199, 6) };
            label2 = new Label { Text = "label2", Location = new Point(282, 9), AutoSize = true };
            panel1.Controls.AddRange(new Control[] { buttonTextBox1, label1, button1, label2 });
            panel2 = new Panel { Dock = DockStyle.Top, Height = 114 };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(6, 6), Width = 130 };
            pictureBox1 = new PictureBox { Location = new Point(144, 6), Size = new Size(100, 100) };
            panel2.Controls.AddRange(new Control[] { loadWait, pictureBox1 });
            panel3 = new Panel { Dock = DockStyle.Top, Height = 6 };
            tabStrip1 = new HaierLib.Controls.MTabStrip { Dock = DockStyle.Top, Height = 170 };
            tabItem1 = new HaierLib.Controls.MTabStripItem { Text = "tabItem1" };
            dataGridView1 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" });
            tabItem1.Controls.AddRange(new Control[] { dataGridView1 });
            tabStrip1.TabPages.AddRange(new TabPage[] { tabItem1 });
            splitter1 = new HaierLib.Controls.MSplitter { Dock = DockStyle.Top };
            tabStrip2 = new HaierLib.Controls.MTabStrip { Dock = DockStyle.Top, Height = 170 };
            tabItem2 = new HaierLib.Controls.MTabStripItem { Text = "tabItem2" };
            dataGridView2 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView2.Columns.AddRange(
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" },
                column10 = new DataGridViewTextBoxColumn { HeaderText = "column10" },
                column11 = new DataGridViewTextBoxColumn { HeaderText = "column11" },
                column12 = new DataGridViewTextBoxColumn { HeaderText = "column12" });
            tabItem2.Controls.AddRange(new Control[] { dataGridView2 });
            tabStrip2.TabPages.AddRange(new TabPage[] { tabItem2 });
            splitter2 = new HaierLib.Controls.MSplitter { Dock = DockStyle.Top };
            tabStrip3 = new HaierLib.Controls.MTabStrip { Dock = DockStyle.Top, Height = 170 };
            tabItem3 = new HaierLib.Controls.MTabStripItem { Text = "tabItem3" };
            dataGridView3 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView3.Columns.AddRange(
                column13 = new DataGridViewTextBoxColumn { HeaderText = "column13" },
                column14 = new DataGridViewTextBoxColumn { HeaderText = "column14" },
                column15 = new DataGridViewTextBoxColumn { HeaderText = "column15" },
                column16 = new DataGridViewTextBoxColumn { HeaderText = "column16" },
                column17 = new DataGridViewTextBoxColumn { HeaderText = "column17" },
                column18 = new DataGridViewTextBoxColumn { HeaderText = "column18" });
            tabItem3.Controls.AddRange(new Control[] { dataGridView3 });
            tabStrip3.TabPages.AddRange(new TabPage[] { tabItem3 });
            splitter3 = new HaierLib.Controls.MSplitter { Dock = DockStyle.Top };
            tabStrip4 = new HaierLib.Controls.MTabStrip { Dock = DockStyle.Fill };
            tabItem4 = new HaierLib.Controls.MTabStripItem { Text = "tabItem4", Padding = new Padding(0, 31, 0, 0) };
            label3 = new Label { Text = "label3", Location = new Point(6, 9), AutoSize = true };
            dataGridView4 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView4.Columns.AddRange(
                column19 = new DataGridViewTextBoxColumn { HeaderText = "column19" },
                column20 = new DataGridViewTextBoxColumn { HeaderText = "column20" },
                column21 = new DataGridViewTextBoxColumn { HeaderText = "column21" },
                column22 = new DataGridViewTextBoxColumn { HeaderText = "column22" },
                column23 = new DataGridViewTextBoxColumn { HeaderText = "column23" });
            tabItem4.Controls.AddRange(new Control[] { dataGridView4, label3 });
            tabStrip4.TabPages.AddRange(new TabPage[] { tabItem4 });
            Controls.AddRange(new Control[] { tabStrip4, splitter3, tabStrip3, splitter2, tabStrip2, splitter1, tabStrip1, panel3, panel2, panel1 });
            Text = "Item Detail";
            ClientSize = new Size(760, 846);
        }
        #endregion

    }
    public class ConfigEditForm : System.Windows.Forms.Form
    {

        #region --------Windows 窗体设计器生成的代码--------
        /// <summary>
        /// Static, so one value serves the whole ConfigEditForm type, independent of
        /// ConfigListForm.configService.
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
        /// <summary>
        /// Both radio buttons are added straight to the form rather than to groupBox1, so they form
        /// one group: checking radioButton2 clears radioButton1, which starts checked.
        /// </summary>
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
        /// The only check box column in this grid, placed last after six text columns.
        /// </summary>
        internal System.Windows.Forms.DataGridViewCheckBoxColumn checkColumn1;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.ToolStripButton toolStripButton6;
        public ConfigEditForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only dataGridView1 is docked. It fills the area below the form's top padding of 158,
        /// while every input, every label and the undocked tool strip are placed by coordinates
        /// inside that band. Rows run at y 33, 64 and 96, and groupBox1 spans y 126–152, six pixels
        /// above the grid. The tool strip holds six buttons separated by five separators.
        /// </summary>
        private void InitializeComponent()
        {
            textBox1 = new HaierLib.Controls.MTextBox { Location = new Point(12, 33), Width = 130 };
            textBox2 = new HaierLib.Controls.MTextBox { Location = new Point(150, 33), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(288, 36), AutoSize = true };
            textBox3 = new HaierLib.Controls.MTextBox { Location = new Point(343, 33), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(481, 36), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(536, 36), AutoSize = true };
            textBox4 = new HaierLib.Controls.MTextBox { Location = new Point(591, 33), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(12, 67), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(67, 67), AutoSize = true };
            toolStrip1 = new ToolStrip { Dock = DockStyle.None };
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator4 = new ToolStripSeparator(),
                toolStripButton5 = new ToolStripButton("toolStripButton5"),
                toolStripSeparator5 = new ToolStripSeparator(),
                toolStripButton6 = new ToolStripButton("toolStripButton6")
            });
            textBox5 = new HaierLib.Controls.MTextBox { Location = new Point(122, 64), Width = 130 };
            label6 = new Label { Text = "label6", Location = new Point(260, 67), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(315, 67), AutoSize = true };
            dataGridView1 = new HaierLib.Controls.NDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                checkColumn1 = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn1" });
            comboBox1 = new HaierLib.Controls.MComboBox { Location = new Point(370, 64), Width = 130 };
            label8 = new Label { Text = "label8", Location = new Point(508, 67), AutoSize = true };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(563, 64), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(12, 96), Width = 110 };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 126), Size = new Size(736, 26) };
            Controls.AddRange(new Control[] { dataGridView1, textBox1, textBox2, label1, textBox3, label2, label3, textBox4, label4, label5, toolStrip1, textBox5, label6, label7, comboBox1, label8, radioButton1, radioButton2, groupBox1 });
            Padding = new Padding(0, 158, 0, 0);
            Text = "Configuration Editor";
            ClientSize = new Size(850, 403);
        }
        #endregion
    }

    public class BatchForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panel1;
        internal HaierLib.Controls.NDataGridView dataGridView1;
        internal System.Windows.Forms.Label label2;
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
        public BatchForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's top padding of 180 reserves space for panel2 (y 33–174) and label1, and
        /// panel1 fills the area below. Inside panel1 a second top padding of 38 keeps label2,
        /// numberTextBox1, both navigation items and checkBox1 (placed at y 6–9) clear of
        /// dataGridView1, which is added first so it docks last and fills the rest. Within panel2
        /// the list box spans y 38–133, eight pixels short of the panel's 141-pixel height.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            panel1 = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 38, 0, 0) };
            dataGridView1 = new HaierLib.Controls.NDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" },
                column10 = new DataGridViewTextBoxColumn { HeaderText = "column10" },
                column11 = new DataGridViewTextBoxColumn { HeaderText = "column11" });
            label2 = new Label { Text = "label2", Location = new Point(6, 9), AutoSize = true };
            numberTextBox1 = new HaierLib.Controls.NumberTextBox { Location = new Point(61, 6), Width = 90 };
            navigationItem1 = new HaierLib.Controls.NavigationItem { Text = "navigationItem1", Location = new Point(159, 9), AutoSize = true };
            navigationItem2 = new HaierLib.Controls.NavigationItem { Text = "navigationItem2", Location = new Point(272, 9), AutoSize = true };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(385, 6), Width = 90 };
            panel1.Controls.AddRange(new Control[] { dataGridView1, label2, numberTextBox1, navigationItem1, navigationItem2, checkBox1 });
            panel2 = new Panel { Location = new Point(12, 33), Size = new Size(736, 141) };
            textBox1 = new HaierLib.Controls.MTextBox { Location = new Point(6, 6), Width = 130 };
            mLabel1 = new HaierLib.Controls.MLable { Text = "mLabel1", Location = new Point(144, 9), AutoSize = true };
            dateTimePicker1 = new HaierLib.Controls.MDateTimePicker { Location = new Point(205, 6), Width = 140 };
            checkBox2 = new CheckBox { Text = "checkBox2", Location = new Point(353, 6), Width = 90 };
            button1 = new HaierLib.Controls.MButton { Text = "button1", Location = new Point(451, 6) };
            button2 = new HaierLib.Controls.MButton { Text = "button2", Location = new Point(534, 6) };
            listBox1 = new HaierLib.Controls.MListBox { Location = new Point(6, 38), Size = new Size(160, 95) };
            loading1 = new HaierLib.Controls.MLoading { Location = new Point(174, 38), Width = 130 };
            checkBox3 = new CheckBox { Text = "checkBox3", Location = new Point(312, 38), Width = 90 };
            label3 = new Label { Text = "label3", Location = new Point(410, 41), AutoSize = true };
            panel2.Controls.AddRange(new Control[] { textBox1, mLabel1, dateTimePicker1, checkBox2, button1, button2, listBox1, loading1, checkBox3, label3 });
            Controls.AddRange(new Control[] { panel1, label1, panel2 });
            Padding = new Padding(0, 180, 0, 0);
            Text = "Batch";
            ClientSize = new Size(760, 438);
        }
        #endregion
    }

    public class VerifyForm : System.Windows.Forms.Form
    {

        #region --------Windows 窗体设计器生成的代码--------
        /// <summary>
        /// Static, so every VerifyForm instance reads and writes the same value.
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
        public VerifyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing is docked: panel1 (y 10–47) and groupBox1 (y 53–129) are placed by coordinates,
        /// and the 145-pixel client height leaves 16 pixels below the group box. Inside groupBox1
        /// the labels step 55 pixels along the first row (178, 233, 288, 343, 398), and
        /// navigationItem2 with label10 form a second row at y 48.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel { Location = new Point(12, 10), Size = new Size(536, 37) };
            button1 = new HaierLib.Controls.MButton { Text = "button1", Location = new Point(6, 6) };
            label1 = new Label { Text = "label1", Location = new Point(89, 9), AutoSize = true };
            textBox1 = new HaierLib.Controls.MTextBox { Location = new Point(144, 6), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(282, 9), AutoSize = true };
            textBox2 = new HaierLib.Controls.MTextBox { Location = new Point(337, 6), Width = 130 };
            label3 = new Label { Text = "label3", Location = new Point(475, 9), AutoSize = true };
            panel1.Controls.AddRange(new Control[] { button1, label1, textBox1, label2, textBox2, label3 });
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 53), Size = new Size(536, 76) };
            label4 = new Label { Text = "label4", Location = new Point(10, 23), AutoSize = true };
            navigationItem1 = new HaierLib.Controls.NavigationItem { Text = "navigationItem1", Location = new Point(65, 23), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(178, 23), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(233, 23), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(288, 23), AutoSize = true };
            label8 = new Label { Text = "label8", Location = new Point(343, 23), AutoSize = true };
            label9 = new Label { Text = "label9", Location = new Point(398, 23), AutoSize = true };
            navigationItem2 = new HaierLib.Controls.NavigationItem { Text = "navigationItem2", Location = new Point(10, 48), AutoSize = true };
            label10 = new Label { Text = "label10", Location = new Point(123, 48), AutoSize = true };
            groupBox1.Controls.AddRange(new Control[] { label4, navigationItem1, label5, label6, label7, label8, label9, navigationItem2, label10 });
            Controls.AddRange(new Control[] { panel1, groupBox1 });
            Text = "Verification";
            ClientSize = new Size(560, 145);
        }
        #endregion
    }

    public class RecordForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.Data.DataView dataView;
        internal System.Threading.Thread loadThread;
        internal System.Data.DataRow currentRow;
        internal int rowIndex;
        internal int itemCode;
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds eight buttons; toolStripButton5 and 6, and toolStripButton7 and 8, sit side by
        /// side with no separator between them.
        /// </summary>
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
        /// <summary>
        /// Assigned only to dataGridView3 on tabItem2; it carries menuItem1 and menuItem2.
        /// </summary>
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
        public RecordForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's top padding of 58 keeps label1 (y 36) and the undocked tool strip clear of
        /// the docked area. Docking starts from the back of the list: panel1 takes y 58–315 (257
        /// high), splitter1 goes beneath it, and tabStrip1, added first, fills the rest. panel1's
        /// own padding of 37 holds loadWait, datePart1, comboBox1 and buttonTextBox1 at y 6 above
        /// the Fill-docked dataGridView1. tabItem2's padding of 31 does the same for label2 and
        /// label3 over dataGridView3.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            label1 = new Label { Text = "label1", Location = new Point(12, 36), AutoSize = true };
            toolStrip1 = new ToolStrip { Dock = DockStyle.None };
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator4 = new ToolStripSeparator(),
                toolStripButton5 = new ToolStripButton("toolStripButton5"),
                toolStripButton6 = new ToolStripButton("toolStripButton6"),
                toolStripSeparator5 = new ToolStripSeparator(),
                toolStripButton7 = new ToolStripButton("toolStripButton7"),
                toolStripButton8 = new ToolStripButton("toolStripButton8")
            });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 257, Padding = new Padding(0, 37, 0, 0) };
            dataGridView1 = new HaierLib.Controls.NDataGridView { Dock = DockStyle.Fill };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(6, 6), Width = 130 };
            datePart1 = new HaierLib.Controls.MDatePart { Location = new Point(144, 6), Width = 140 };
            comboBox1 = new HaierLib.Controls.MComboBox { Location = new Point(292, 6), Width = 130 };
            buttonTextBox1 = new HaierLib.Controls.ButtonTextBox { Location = new Point(430, 6), Width = 130 };
            panel1.Controls.AddRange(new Control[] { dataGridView1, loadWait, datePart1, comboBox1, buttonTextBox1 });
            splitter1 = new HaierLib.Controls.MSplitter { Dock = DockStyle.Top };
            tabStrip1 = new HaierLib.Controls.MTabStrip { Dock = DockStyle.Fill };
            tabItem1 = new HaierLib.Controls.MTabStripItem { Text = "tabItem1" };
            dataGridView2 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill };
            dataGridView2.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" });
            tabItem1.Controls.AddRange(new Control[] { dataGridView2 });
            tabItem2 = new HaierLib.Controls.MTabStripItem { Text = "tabItem2", Padding = new Padding(0, 31, 0, 0) };
            dataGridView3 = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView3.Columns.AddRange(
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                column6 = new DataGridViewTextBoxColumn { HeaderText = "column6" },
                column7 = new DataGridViewTextBoxColumn { HeaderText = "column7" },
                column8 = new DataGridViewTextBoxColumn { HeaderText = "column8" },
                column9 = new DataGridViewTextBoxColumn { HeaderText = "column9" },
                column10 = new DataGridViewTextBoxColumn { HeaderText = "column10" },
                column11 = new DataGridViewTextBoxColumn { HeaderText = "column11" },
                column12 = new DataGridViewTextBoxColumn { HeaderText = "column12" },
                column13 = new DataGridViewTextBoxColumn { HeaderText = "column13" },
                column14 = new DataGridViewTextBoxColumn { HeaderText = "column14" },
                column15 = new DataGridViewTextBoxColumn { HeaderText = "column15" },
                column16 = new DataGridViewTextBoxColumn { HeaderText = "column16" },
                column17 = new DataGridViewTextBoxColumn { HeaderText = "column17" },
                column18 = new DataGridViewTextBoxColumn { HeaderText = "column18" },
                column19 = new DataGridViewTextBoxColumn { HeaderText = "column19" },
                column20 = new DataGridViewTextBoxColumn { HeaderText = "column20" },
                column21 = new DataGridViewTextBoxColumn { HeaderText = "column21" },
                column22 = new DataGridViewTextBoxColumn { HeaderText = "column22" },
                column23 = new DataGridViewTextBoxColumn { HeaderText = "column23" },
                column24 = new DataGridViewTextBoxColumn { HeaderText = "column24" },
                column25 = new DataGridViewTextBoxColumn { HeaderText = "column25" });
            label2 = new Label { Text = "label2", Location = new Point(6, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(61, 9), AutoSize = true };
            tabItem2.Controls.AddRange(new Control[] { dataGridView3, label2, label3 });
            tabStrip1.TabPages.AddRange(new TabPage[] { tabItem1, tabItem2 });
            Controls.AddRange(new Control[] { tabStrip1, splitter1, panel1, label1, toolStrip1 });
            Padding = new Padding(0, 58, 0, 0);
            Text = "Record Management";
            ClientSize = new Size(1110, 621);
        }
        #endregion
    }


}
