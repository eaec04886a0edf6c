using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;

namespace App.Screens
{
    /// <summary>
    /// Print settings form. It holds only its designer controls and one shared configuration
    /// reference. The thirty combo-box columns below all sit in the grids of this form.
    /// </summary>
    public class PrintService : Form
    {
        /// <summary>
        /// Static, so one ConfigService is shared by every PrintService instance. Assigning it from
        /// one form changes what all the others see. It is a separate field from
        /// AppResources.config, and the two refer to the same object only if the same instance is
        /// assigned to both.
        /// </summary>
        internal static ConfigService config;
        /// <summary>
        /// Designer container. Disposing it also disposes every component that was added to it, so
        /// components created outside it must be disposed on their own.
        /// </summary>
        internal System.ComponentModel.IContainer components;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal Label label1;
        internal MTabStrip tabStrip1;
        internal MTabStripItem tabStripItem1;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal NDataGridView dataGridView1;
        internal MTabStripItem tabStripItem2;
        internal Label label5;
        internal Label label6;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal NDataGridView dataGridView2;
        internal MButton button1;
        internal Label label7;
        internal DataGridViewMComboBoxColumn comboBoxColumn1;
        internal DataGridViewMComboBoxColumn comboBoxColumn2;
        internal DataGridViewMComboBoxColumn comboBoxColumn3;
        internal DataGridViewMComboBoxColumn comboBoxColumn4;
        internal DataGridViewMComboBoxColumn comboBoxColumn5;
        internal DataGridViewMComboBoxColumn comboBoxColumn6;
        internal DataGridViewMComboBoxColumn comboBoxColumn7;
        internal DataGridViewMComboBoxColumn comboBoxColumn8;
        internal DataGridViewMComboBoxColumn comboBoxColumn9;
        internal DataGridViewMComboBoxColumn comboBoxColumn10;
        internal DataGridViewMComboBoxColumn comboBoxColumn11;
        internal DataGridViewMComboBoxColumn comboBoxColumn12;
        internal DataGridViewMComboBoxColumn comboBoxColumn13;
        internal DataGridViewMComboBoxColumn comboBoxColumn14;
        internal DataGridViewMComboBoxColumn comboBoxColumn15;
        internal DataGridViewMComboBoxColumn comboBoxColumn16;
        internal DataGridViewMComboBoxColumn comboBoxColumn17;
        internal DataGridViewMComboBoxColumn comboBoxColumn18;
        internal DataGridViewMComboBoxColumn comboBoxColumn19;
        internal DataGridViewMComboBoxColumn comboBoxColumn20;
        internal DataGridViewMComboBoxColumn comboBoxColumn21;
        internal DataGridViewMComboBoxColumn comboBoxColumn22;
        internal DataGridViewMComboBoxColumn comboBoxColumn23;
        internal DataGridViewMComboBoxColumn comboBoxColumn24;
        internal DataGridViewMComboBoxColumn comboBoxColumn25;
        internal DataGridViewMComboBoxColumn comboBoxColumn26;
        internal DataGridViewMComboBoxColumn comboBoxColumn27;
        internal DataGridViewMComboBoxColumn comboBoxColumn28;
        internal DataGridViewMComboBoxColumn comboBoxColumn29;
        internal DataGridViewMComboBoxColumn comboBoxColumn30;

        public PrintService()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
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
                toolStripButton5 = new ToolStripButton("toolStripButton5")
            });
            label1 = new Label { Text = "label1", Location = new Point(12, 36), AutoSize = true };
            tabStrip1 = new MTabStrip { Dock = DockStyle.Fill };
            tabStripItem1 = new MTabStripItem { Text = "tabStripItem1", Padding = new Padding(0, 37, 0, 0) };
            textBox1 = new MTextBox { Location = new Point(6, 6), Width = 130 };
            textBox2 = new MTextBox { Location = new Point(144, 6), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(282, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(337, 9), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(392, 9), AutoSize = true };
            dataGridView1 = new NDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" });
            tabStripItem1.Controls.AddRange(new Control[] { dataGridView1, textBox1, textBox2, label2, label3, label4 });
            tabStripItem2 = new MTabStripItem { Text = "tabStripItem2", Padding = new Padding(0, 37, 0, 0) };
            label5 = new Label { Text = "label5", Location = new Point(6, 9), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(61, 9), AutoSize = true };
            dataGridView2 = new NDataGridView { Dock = DockStyle.Fill };
            dataGridView2.Columns.AddRange(
                comboBoxColumn1 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn1" },
                comboBoxColumn2 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn2" },
                comboBoxColumn3 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn3" },
                comboBoxColumn4 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn4" },
                comboBoxColumn5 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn5" },
                comboBoxColumn6 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn6" },
                comboBoxColumn7 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn7" },
                comboBoxColumn8 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn8" },
                comboBoxColumn9 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn9" },
                comboBoxColumn10 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn10" },
                comboBoxColumn11 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn11" },
                comboBoxColumn12 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn12" },
                comboBoxColumn13 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn13" },
                comboBoxColumn14 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn14" },
                comboBoxColumn15 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn15" },
                comboBoxColumn16 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn16" },
                comboBoxColumn17 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn17" },
                comboBoxColumn18 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn18" },
                comboBoxColumn19 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn19" },
                comboBoxColumn20 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn20" },
                comboBoxColumn21 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn21" },
                comboBoxColumn22 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn22" },
                comboBoxColumn23 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn23" },
                comboBoxColumn24 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn24" },
                comboBoxColumn25 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn25" },
                comboBoxColumn26 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn26" },
                comboBoxColumn27 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn27" },
                comboBoxColumn28 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn28" },
                comboBoxColumn29 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn29" },
                comboBoxColumn30 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn30" });
            button1 = new MButton { Text = "button1", Location = new Point(116, 6) };
            label7 = new Label { Text = "label7", Location = new Point(199, 9), AutoSize = true };
            tabStripItem2.Controls.AddRange(new Control[] { dataGridView2, label5, label6, button1, label7 });
            tabStrip1.TabPages.AddRange(new TabPage[] { tabStripItem1, tabStripItem2 });
            Controls.AddRange(new Control[] { tabStrip1, toolStrip1, label1 });
            Padding = new Padding(0, 58, 0, 0);
            Text = "Print Settings";
            ClientSize = new Size(760, 370);
        }
    }

    /// <summary>
    /// Options form split across eight tab pages. Each group of radio buttons acts as one choice,
    /// because Windows Forms lets only one radio button per container be checked at a time.
    /// </summary>
    public class OptionsForm : Form
    {
        internal System.ComponentModel.IContainer components;
        internal Label label1;
        internal MTabStrip tabStrip1;
        internal MButton button1;
        internal MButton button2;
        internal MTabStripItem tabStripItem1;
        internal MTextBox textBox1;
        internal Label label2;
        internal MTextBox textBox2;
        internal Label label3;
        internal MTextBox textBox3;
        internal Label label4;
        internal MTextBox textBox4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal MTabStripItem tabStripItem2;
        internal GroupBox groupBox1;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal GroupBox groupBox2;
        internal NDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal GroupBox groupBox3;
        /// <summary>
        /// These three radio buttons share groupBox3, so checking one clears the others. Moving one
        /// into another container would break that link.
        /// </summary>
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal GroupBox groupBox4;
        /// <summary>
        /// These two buttons are a separate exclusive pair inside groupBox4.
        /// </summary>
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal MTabStripItem tabStripItem3;
        internal CheckBox checkBox3;
        internal Label label9;
        internal Label label10;
        internal NumberTextBox numberTextBox1;
        internal Label label11;
        internal NumberTextBox numberTextBox2;
        internal Label label12;
        internal NumberTextBox numberTextBox3;
        internal Label label13;
        internal MTabStripItem tabStripItem4;
        internal GroupBox groupBox5;
        internal NDataGridView dataGridView2;
        internal GroupBox groupBox6;
        internal Label label14;
        internal Label label15;
        internal GroupBox groupBox7;
        internal MTextBox textBox5;
        internal MTextBox textBox6;
        internal MTextBox textBox7;
        internal MTextBox textBox8;
        internal Label label16;
        internal Label label17;
        internal MComboBox comboBox1;
        internal MComboBox comboBox2;
        internal MComboBox comboBox3;
        internal Label label18;
        internal MTabStripItem tabStripItem5;
        internal GroupBox groupBox8;
        internal MTextBox textBox9;
        internal Label label19;
        internal Label label20;
        internal GroupBox groupBox9;
        internal RadioButton radioButton6;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
        internal GroupBox groupBox10;
        internal RadioButton radioButton9;
        internal RadioButton radioButton10;
        internal RadioButton radioButton11;
        internal MTabStripItem tabStripItem6;
        internal NumberTextBox numberTextBox4;
        internal Label label21;
        internal GroupBox groupBox11;
        internal NDataGridView dataGridView3;
        internal GroupBox groupBox12;
        internal RadioButton radioButton12;
        internal RadioButton radioButton13;
        internal RadioButton radioButton14;
        internal Label label22;
        internal NavigationItem navigationItem1;
        internal DataGridViewTextBoxColumn textBoxColumn3;
        internal DataGridViewTextBoxColumn textBoxColumn4;
        internal DataGridViewTextBoxColumn textBoxColumn5;
        internal GroupBox groupBox13;
        internal CheckBox checkBox4;
        internal MTabStripItem tabStripItem7;
        internal Label label23;
        internal CheckBox checkBox5;
        internal GroupBox groupBox14;
        internal Label label24;
        internal MButton button3;
        internal NumberTextBox numberTextBox5;
        internal MTextBox textBox10;
        internal Label label25;
        internal Label label26;
        internal MTextBox textBox11;
        internal Label label27;
        internal Label label28;
        internal MLoading loading1;
        internal GroupBox groupBox15;
        internal CheckBox checkBox6;
        internal NumberTextBox numberTextBox6;
        internal Label label29;
        internal Label label30;
        internal Label label31;
        internal NumberTextBox numberTextBox7;
        internal RadioButton radioButton15;
        internal DataGridViewTextBoxColumn textBoxColumn6;
        internal DataGridViewTextBoxColumn textBoxColumn7;
        internal NumberTextBox numberTextBox8;
        internal Label label32;
        internal Label label33;
        internal MButton button4;
        internal NumberTextBox numberTextBox9;
        internal Label label34;
        internal MTabStripItem tabStripItem8;
        internal CheckBox checkBox7;
        internal Label label35;
        internal GroupBox groupBox16;
        internal MTextBox textBox12;
        internal Label label36;
        internal MTextBox textBox13;
        internal Label label37;
        internal MButton button5;
        internal Label label38;
        internal CheckBox checkBox8;
        internal CheckBox checkBox9;
        internal GroupBox groupBox17;
        internal CheckBox checkBox10;
        internal MButton button6;
        internal Label label39;
        internal Label label40;
        internal MComboBox comboBox4;
        internal MComboBox comboBox5;
        internal GroupBox groupBox18;
        internal MComboBox comboBox6;
        internal Label label41;
        internal Label label42;
        internal MComboBox comboBox7;
        internal MComboBox comboBox8;
        internal Label label43;
    }

    /// <summary>
    /// Small dialog for entering one amount. The two radio buttons pick between two choices for how
    /// the entry is treated, and the result is read back through the confirmed and amount fields.
    /// </summary>
    public class AmountInputForm : Form
    {
        /// <summary>
        /// Tells the caller whether the dialog ended by confirming. The amount field is meaningful
        /// to read only when this is true.
        /// </summary>
        internal bool confirmed;
        /// <summary>
        /// Stored as a double, so a typed amount such as 19.99 is held only approximately. Rounding
        /// decides how it compares and prints.
        /// </summary>
        internal double amount;
        internal System.ComponentModel.IContainer components;
        internal Label label1;
        internal NumberTextBox numberTextBox1;
        internal Label label2;
        internal Label label3;
        internal MButton button1;
        internal MButton button2;
        internal GroupBox groupBox1;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
    }

    /// <summary>
    /// Product lookup form with a search box, a date filter, a result grid and a context menu.
    /// Searches run on a worker thread while the LoadWait control is shown.
    /// </summary>
    public class ProductSearchForm : Form
    {
        internal System.ComponentModel.IContainer components;
        internal Panel panel1;
        internal MTextBox textBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton5;
        internal ToolStripButton toolStripButton6;
        internal MTextBox textBox2;
        internal Panel panel2;
        internal MSplitter splitter1;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal DataGridViewTextBoxColumn textBoxColumn3;
        internal DataGridViewTextBoxColumn textBoxColumn4;
        internal DataGridViewTextBoxColumn textBoxColumn5;
        internal DataGridViewTextBoxColumn textBoxColumn6;
        internal DataGridViewTextBoxColumn textBoxColumn7;
        internal DataGridViewTextBoxColumn textBoxColumn8;
        internal DataGridViewTextBoxColumn textBoxColumn9;
        internal DataGridViewTextBoxColumn textBoxColumn10;
        internal DataGridViewTextBoxColumn textBoxColumn11;
        internal DataGridViewTextBoxColumn textBoxColumn12;
        internal LoadWait loadWait1;
        internal ToolStripSeparator toolStripSeparator4;
        internal MLable mLabel1;
        internal MDatePicker datePicker1;
        internal MTextBox textBox3;
        internal Label label4;
        internal Label label5;
        internal ToolStripButton toolStripButton7;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal CheckBox checkBox1;
        internal ButtonTextBox buttonTextBox1;
        internal Label label6;
        /// <summary>
        /// Session context used by this form. It is held by reference, so changes made through it
        /// are seen by every holder of the same object.
        /// </summary>
        internal SessionContext session;
        /// <summary>
        /// Controls on this form may be updated only from the UI thread. Code running on this
        /// thread has to marshal back with Invoke or BeginInvoke before touching them.
        /// </summary>
        internal Thread workerThread;
        internal ProductInfo productInfo;
        internal string searchText;
        /// <summary>
        /// Plain bool, shared between the UI and the worker thread with no lock or volatile shown.
        /// </summary>
        internal bool busy;
    }

    /// <summary>
    /// Report form. The grid mixes text columns with combo-box columns, and the rows are produced
    /// through the report builder on a worker thread.
    /// </summary>
    public class ReportForm : Form
    {
        internal System.ComponentModel.IContainer components;
        internal NDataGridView dataGridView1;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal Label label1;
        internal Label label2;
        internal ToolStrip toolStrip1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton3;
        internal ToolStripLabel toolStripLabel1;
        internal Panel panel1;
        internal LoadWait loadWait1;
        internal ToolStripButton toolStripButton4;
        internal ToolStripButton toolStripButton5;
        internal MComboBox comboBox1;
        internal MComboBox comboBox2;
        internal Label label3;
        internal Label label4;
        internal GroupBox groupBox1;
        internal Label label5;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal DataGridViewTextBoxColumn textBoxColumn3;
        internal DataGridViewTextBoxColumn textBoxColumn4;
        internal DataGridViewTextBoxColumn textBoxColumn5;
        internal DataGridViewMComboBoxColumn comboBoxColumn1;
        internal DataGridViewMComboBoxColumn comboBoxColumn2;
        internal DataGridViewMComboBoxColumn comboBoxColumn3;
        internal DataGridViewMComboBoxColumn comboBoxColumn4;
        internal DataGridViewTextBoxColumn textBoxColumn6;
        internal DataGridViewTextBoxColumn textBoxColumn7;
        internal DataGridViewTextBoxColumn textBoxColumn8;
        internal DataGridViewTextBoxColumn textBoxColumn9;
        internal DataGridViewTextBoxColumn textBoxColumn10;
        internal Label label6;
        internal MComboBox comboBox3;
        /// <summary>
        /// Same thread rule as the other forms: the report grid may only be filled from the UI
        /// thread.
        /// </summary>
        internal Thread workerThread;
        internal ReportBuilder reportBuilder;
    }

    /// <summary>
    /// Customer records form. Its layout matches the product search form, with a search box, date
    /// filter, result grid, toolbar and the same worker-thread pattern.
    /// </summary>
    public class CustomerStore : Form
    {
        internal System.ComponentModel.IContainer components;
        internal Panel panel1;
        internal MTextBox textBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Panel panel2;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal DataGridViewTextBoxColumn textBoxColumn3;
        internal DataGridViewTextBoxColumn textBoxColumn4;
        internal DataGridViewTextBoxColumn textBoxColumn5;
        internal DataGridViewTextBoxColumn textBoxColumn6;
        internal DataGridViewTextBoxColumn textBoxColumn7;
        internal DataGridViewTextBoxColumn textBoxColumn8;
        internal DataGridViewTextBoxColumn textBoxColumn9;
        internal DataGridViewTextBoxColumn textBoxColumn10;
        internal ToolStripButton toolStripButton1;
        internal LoadWait loadWait1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton5;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton6;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton7;
        internal DataGridViewTextBoxColumn textBoxColumn11;
        internal DataGridViewTextBoxColumn textBoxColumn12;
        internal MLable mLabel1;
        internal MLable mLabel2;
        internal ToolStripSeparator toolStripSeparator5;
        internal ToolStripButton toolStripButton8;
        internal MDatePicker datePicker1;
        internal MTextBox textBox2;
        internal Label label4;
        internal Label label5;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripButton toolStripButton9;
        internal CheckBox checkBox1;
        internal ButtonTextBox buttonTextBox1;
        internal Label label6;
        internal NumberTextBox numberTextBox1;
        internal Label label7;
        internal MSplitter splitter1;
        internal DataGridViewTextBoxColumn textBoxColumn13;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal SessionContext session;
        /// <summary>
        /// Worker thread for loading customer data. Grid updates must be marshalled to the UI
        /// thread.
        /// </summary>
        internal Thread workerThread;
        internal string searchText;
        internal ProductInfo productInfo;
        internal bool busy;
    }

    /// <summary>
    /// Product list form with two grids side by side, divided by a splitter. The eleven radio
    /// buttons choose how the list is grouped or filtered, and rows are shown through a DataView.
    /// </summary>
    public class ProductListForm2 : Form
    {
        internal System.ComponentModel.IContainer components;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal Panel panel1;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal DataGridViewTextBoxColumn textBoxColumn3;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn textBoxColumn4;
        internal DataGridViewTextBoxColumn textBoxColumn5;
        internal DataGridViewTextBoxColumn textBoxColumn6;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal Label label1;
        internal Panel panel2;
        internal MDataGridView dataGridView2;
        internal DataGridViewTextBoxColumn textBoxColumn7;
        internal DataGridViewTextBoxColumn textBoxColumn8;
        internal DataGridViewTextBoxColumn textBoxColumn9;
        internal DataGridViewTextBoxColumn textBoxColumn10;
        internal DataGridViewTextBoxColumn textBoxColumn11;
        internal DataGridViewTextBoxColumn textBoxColumn12;
        internal DataGridViewTextBoxColumn textBoxColumn13;
        internal DataGridViewTextBoxColumn textBoxColumn14;
        internal DataGridViewTextBoxColumn textBoxColumn15;
        internal DataGridViewTextBoxColumn textBoxColumn16;
        internal DataGridViewTextBoxColumn textBoxColumn17;
        internal DataGridViewTextBoxColumn textBoxColumn18;
        internal DataGridViewTextBoxColumn textBoxColumn19;
        internal DataGridViewTextBoxColumn textBoxColumn20;
        internal Panel panel3;
        internal MLable mLabel1;
        internal Label label2;
        internal ButtonTextBox buttonTextBox1;
        internal Panel panel4;
        internal MSplitter splitter1;
        internal MDatePart datePart1;
        internal MButton button1;
        internal MComboBox comboBox1;
        internal Label label3;
        internal LoadWait loadWait1;
        internal NavigationItem navigationItem1;
        internal RadioButton radioButton9;
        internal DataGridViewTextBoxColumn textBoxColumn21;
        internal DataGridViewTextBoxColumn textBoxColumn22;
        internal DataGridViewTextBoxColumn textBoxColumn23;
        internal DataGridViewTextBoxColumn textBoxColumn24;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal RadioButton radioButton10;
        internal RadioButton radioButton11;
        internal string searchText;
        /// <summary>
        /// A DataView filters and sorts the rows of its underlying DataTable without copying them.
        /// Changes to that table show through the view.
        /// </summary>
        internal DataView dataView;
        internal ProductRepository productRepository;

        /// <summary>
        /// Nested cache that pairs a DataTable with the form that owns it. The owner reference
        /// keeps that form reachable for as long as the cache itself is reachable.
        /// </summary>
        private sealed class RowCache
        {
            internal DataTable table;
            internal ProductListForm2 owner;
        }
    }

    /// <summary>
    /// Form with a toolbar, two text boxes and a three-column grid, plus a shared configuration
    /// reference.
    /// </summary>
    public class AppResources : Form
    {
        internal System.ComponentModel.IContainer components;
        internal MTextBox textBox1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal Label label1;
        internal Label label2;
        internal NDataGridView dataGridView1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal Label label3;
        internal ToolStripButton toolStripButton3;
        internal ToolStrip toolStrip1;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal MTextBox textBox2;
        internal Label label4;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal DataGridViewTextBoxColumn textBoxColumn3;
        /// <summary>
        /// Static, so it is shared by all AppResources instances. It is a different field from
        /// PrintService.config even though both have the same type.
        /// </summary>
        internal static ConfigService config;

        public AppResources()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            textBox1 = new MTextBox { Location = new Point(12, 33), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(150, 36), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(205, 36), AutoSize = true };
            dataGridView1 = new NDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" },
                textBoxColumn3 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn3" });
            label3 = new Label { Text = "label3", Location = new Point(260, 36), AutoSize = true };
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
                toolStripButton5 = new ToolStripButton("toolStripButton5")
            });
            textBox2 = new MTextBox { Location = new Point(315, 33), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(453, 36), AutoSize = true };
            Controls.AddRange(new Control[] { dataGridView1, textBox1, label1, label2, label3, toolStrip1, textBox2, label4 });
            Padding = new Padding(0, 64, 0, 0);
            Text = "Resources";
            ClientSize = new Size(760, 309);
        }
    }

    /// <summary>
    /// Form holding the cashier, session, payment and cart objects that it works with, plus a
    /// background thread and a timer. The five flags and the amount are plain fields, and no
    /// locking is shown around them.
    /// </summary>
    public class ReportPrinter : Form
    {
        internal Cashier cashier;
        internal ProductSearchForm2 productSearchForm;
        internal SessionContext session;
        internal PaymentHandler paymentHandler;
        internal CartManager cartManager;
        /// <summary>
        /// Work started on this thread must not touch controls directly. Windows Forms controls may
        /// only be used from the thread that created them, so results have to be passed back
        /// through Invoke or BeginInvoke.
        /// </summary>
        internal Thread workerThread;
        internal bool flag1;
        internal bool flag2;
        internal bool flag3;
        internal bool flag4;
        /// <summary>
        /// Stored as a double, so decimal amounts are binary approximations. For example, 0.1 + 0.2
        /// yields 0.30000000000000004, which means equality checks and printed totals depend on how
        /// the value is rounded.
        /// </summary>
        internal double amount;
        internal bool flag5;
        internal System.ComponentModel.IContainer components;
        internal Panel panel1;
        internal MDatePicker datePicker1;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton4;
        internal ToolStripButton toolStripButton5;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton6;
        internal ButtonTextBox buttonTextBox1;
        internal Label label5;
        internal Label label6;
        internal ToolStripButton toolStripButton7;
        internal ToolStripSeparator toolStripSeparator4;
        internal Panel panel2;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn textBoxColumn1;
        internal DataGridViewTextBoxColumn textBoxColumn2;
        internal DataGridViewTextBoxColumn textBoxColumn3;
        internal DataGridViewTextBoxColumn textBoxColumn4;
        internal DataGridViewTextBoxColumn textBoxColumn5;
        internal DataGridViewTextBoxColumn textBoxColumn6;
        internal DataGridViewTextBoxColumn textBoxColumn7;
        internal DataGridViewTextBoxColumn textBoxColumn8;
        internal DataGridViewTextBoxColumn textBoxColumn9;
        internal DataGridViewTextBoxColumn textBoxColumn10;
        internal DataGridViewTextBoxColumn textBoxColumn11;
        internal DataGridViewTextBoxColumn textBoxColumn12;
        internal DataGridViewTextBoxColumn textBoxColumn13;
        internal DataGridViewCheckBoxColumn checkBoxColumn1;
        internal Label label7;
        internal MComboBox comboBox1;
        internal MLable mLabel1;
        internal MButton button1;
        internal ButtonTextBox buttonTextBox2;
        internal MLable mLabel2;
        /// <summary>
        /// Fully qualified because this file also imports System.Threading, which has its own Timer
        /// type. Without the namespace the name would be ambiguous. This timer raises its Tick
        /// event on the UI thread, so its handler may touch controls directly.
        /// </summary>
        internal System.Windows.Forms.Timer timer1;
        internal Panel panel3;
        internal ToolStripButton toolStripButton8;
        internal ToolStripSeparator toolStripSeparator5;
        internal Panel panel4;
        internal MLable mLabel3;
        internal MLable mLabel4;
        internal Panel panel5;
        internal MLable mLabel5;
        internal LoadWait loadWait1;
        internal Label label8;
        internal MLable mLabel6;
        internal MSplitter splitter1;
        internal DataGridViewTextBoxColumn textBoxColumn14;
        internal DataGridViewTextBoxColumn textBoxColumn15;
        internal NavigationItem navigationItem1;
        /// <summary>
        /// Static, so one cached delegate is shared by every ReportPrinter instance. Whatever state
        /// it captures belongs to whichever instance assigned it last.
        /// </summary>
        internal static MethodInvoker cachedInvoker;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal ToolStripSeparator toolStripSeparator6;
        internal ToolStripSeparator toolStripSeparator7;
        internal ToolStripMenuItem toolStripMenuItem3;
        internal ToolStripButton toolStripButton9;
        internal ToolStripMenuItem toolStripMenuItem4;
        internal ToolStripMenuItem toolStripMenuItem5;
        internal ToolStripMenuItem toolStripMenuItem6;
    }
}
