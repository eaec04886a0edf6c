/*
 * Builds the control trees of nine Windows Forms screens, each a Form subclass whose constructor
 * does nothing but call InitializeComponent. That method creates every child control, stores it in
 * an internal field so other code in the assembly can reach it, nests it in its panel, group box
 * or tab page, and finally sets the window title and client size. Layout combines two techniques:
 * small rows of inputs and labels placed at fixed pixel locations, and one docked Fill control
 * pushed below those rows by the parent's top Padding. None of these methods attach event
 * handlers; they only create, size and place controls.
 */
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
    /// Settings window with an undocked tool strip and label1 across the top and a two-tab strip
    /// filling the rest. The first tab holds a filter row over a two-column grid. The second tab
    /// holds a button row over a grid of thirty combo-box columns.
    /// </summary>
    public class PrintService : Form
    {
        /// <summary>
        /// Static, so a single value is shared by every PrintService instance. It is a separate
        /// field from AppResources.config even though both have the same name and type.
        /// </summary>
        internal static ConfigService config;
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

        /// <summary>
        /// Every control field stays null until InitializeComponent assigns it, so nothing may read
        /// those fields before this call returns.
        /// </summary>
        public PrintService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's top Padding of 58 keeps the Fill-docked tab strip below the tool strip and
        /// below label1 at y=36. The tool strip has Dock set to None, so it does not take part in
        /// docking and stays at its default location. Each tab page has a top Padding of 37, which
        /// leaves its grid under the input row at y=6 to 9. Inputs are 130 pixels wide with an
        /// 8-pixel gap, so 6 + 138 = 144; the labels that follow are 55 pixels apart (282, 337,
        /// 392).
        /// </summary>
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
    /// Options window with eight tabs in a Fill-docked strip under a 41-pixel band. That band holds
    /// label1 at y=13 and button1 and button2 at y=10. Most tabs are rows of fixed-position inputs
    /// inside group boxes; three of them also end in a Fill-docked group box holding a grid.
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
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal GroupBox groupBox4;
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

        /// <summary>
        /// InitializeComponent has to run first because every control field is null until it is
        /// assigned there.
        /// </summary>
        public OptionsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On the three tabs that have a Fill grid, the tab's top Padding equals the bottom of the
        /// last fixed group box plus a 6-pixel gap. Tab 2: group boxes at y=6, 70 and 134, each 58
        /// high, so the last ends at 192, and 192 + 6 = 198. Tab 4: 6 + 51 = 57, then 63 + 88 =
        /// 151, and 151 + 6 = 157. Tab 6: 99 + 58 = 157, and 157 + 6 = 163. Radio buttons in the
        /// same group box act as one exclusive set, and the first radio button of most sets starts
        /// out checked. Tabs appear in the order of the TabPages array.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            tabStrip1 = new MTabStrip { Dock = DockStyle.Fill };
            tabStripItem1 = new MTabStripItem { Text = "tabStripItem1" };
            textBox1 = new MTextBox { Location = new Point(6, 6), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(144, 9), AutoSize = true };
            textBox2 = new MTextBox { Location = new Point(199, 6), Width = 130 };
            label3 = new Label { Text = "label3", Location = new Point(337, 9), AutoSize = true };
            textBox3 = new MTextBox { Location = new Point(392, 6), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(530, 9), AutoSize = true };
            textBox4 = new MTextBox { Location = new Point(585, 6), Width = 130 };
            label5 = new Label { Text = "label5", Location = new Point(6, 40), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(61, 40), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(116, 40), AutoSize = true };
            label8 = new Label { Text = "label8", Location = new Point(171, 40), AutoSize = true };
            tabStripItem1.Controls.AddRange(new Control[] { textBox1, label2, textBox2, label3, textBox3, label4, textBox4, label5, label6, label7, label8 });
            tabStripItem2 = new MTabStripItem { Text = "tabStripItem2", Padding = new Padding(0, 198, 0, 0) };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(6, 6), Size = new Size(740, 58) };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(10, 20), Width = 90 };
            checkBox2 = new CheckBox { Text = "checkBox2", Location = new Point(108, 20), Width = 90 };
            groupBox1.Controls.AddRange(new Control[] { checkBox1, checkBox2 });
            groupBox2 = new GroupBox { Text = "groupBox2", Dock = DockStyle.Fill };
            dataGridView1 = new NDataGridView { Dock = DockStyle.Fill };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" });
            groupBox2.Controls.AddRange(new Control[] { dataGridView1 });
            groupBox3 = new GroupBox { Text = "groupBox3", Location = new Point(6, 70), Size = new Size(740, 58) };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(128, 20), Width = 110 };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(246, 20), Width = 110 };
            groupBox3.Controls.AddRange(new Control[] { radioButton1, radioButton2, radioButton3 });
            groupBox4 = new GroupBox { Text = "groupBox4", Location = new Point(6, 134), Size = new Size(740, 58) };
            radioButton4 = new RadioButton { Text = "radioButton4", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton5 = new RadioButton { Text = "radioButton5", Location = new Point(128, 20), Width = 110 };
            groupBox4.Controls.AddRange(new Control[] { radioButton4, radioButton5 });
            tabStripItem2.Controls.AddRange(new Control[] { groupBox2, groupBox1, groupBox3, groupBox4 });
            tabStripItem3 = new MTabStripItem { Text = "tabStripItem3" };
            checkBox3 = new CheckBox { Text = "checkBox3", Location = new Point(6, 6), Width = 90 };
            label9 = new Label { Text = "label9", Location = new Point(104, 9), AutoSize = true };
            label10 = new Label { Text = "label10", Location = new Point(159, 9), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(220, 6), Width = 90 };
            label11 = new Label { Text = "label11", Location = new Point(318, 9), AutoSize = true };
            numberTextBox2 = new NumberTextBox { Location = new Point(379, 6), Width = 90 };
            label12 = new Label { Text = "label12", Location = new Point(477, 9), AutoSize = true };
            numberTextBox3 = new NumberTextBox { Location = new Point(538, 6), Width = 90 };
            label13 = new Label { Text = "label13", Location = new Point(636, 9), AutoSize = true };
            tabStripItem3.Controls.AddRange(new Control[] { checkBox3, label9, label10, numberTextBox1, label11, numberTextBox2, label12, numberTextBox3, label13 });
            tabStripItem4 = new MTabStripItem { Text = "tabStripItem4", Padding = new Padding(0, 157, 0, 0) };
            groupBox5 = new GroupBox { Text = "groupBox5", Dock = DockStyle.Fill };
            dataGridView2 = new NDataGridView { Dock = DockStyle.Fill };
            groupBox5.Controls.AddRange(new Control[] { dataGridView2 });
            groupBox6 = new GroupBox { Text = "groupBox6", Location = new Point(6, 6), Size = new Size(740, 51) };
            label14 = new Label { Text = "label14", Location = new Point(10, 23), AutoSize = true };
            label15 = new Label { Text = "label15", Location = new Point(71, 23), AutoSize = true };
            groupBox6.Controls.AddRange(new Control[] { label14, label15 });
            groupBox7 = new GroupBox { Text = "groupBox7", Location = new Point(6, 63), Size = new Size(740, 88) };
            textBox5 = new MTextBox { Location = new Point(10, 20), Width = 130 };
            textBox6 = new MTextBox { Location = new Point(148, 20), Width = 130 };
            textBox7 = new MTextBox { Location = new Point(286, 20), Width = 130 };
            textBox8 = new MTextBox { Location = new Point(424, 20), Width = 130 };
            label16 = new Label { Text = "label16", Location = new Point(562, 23), AutoSize = true };
            label17 = new Label { Text = "label17", Location = new Point(10, 54), AutoSize = true };
            comboBox1 = new MComboBox { Location = new Point(71, 51), Width = 130 };
            comboBox2 = new MComboBox { Location = new Point(209, 51), Width = 130 };
            comboBox3 = new MComboBox { Location = new Point(347, 51), Width = 130 };
            label18 = new Label { Text = "label18", Location = new Point(485, 54), AutoSize = true };
            groupBox7.Controls.AddRange(new Control[] { textBox5, textBox6, textBox7, textBox8, label16, label17, comboBox1, comboBox2, comboBox3, label18 });
            tabStripItem4.Controls.AddRange(new Control[] { groupBox5, groupBox6, groupBox7 });
            tabStripItem5 = new MTabStripItem { Text = "tabStripItem5" };
            groupBox8 = new GroupBox { Text = "groupBox8", Location = new Point(6, 6), Size = new Size(740, 57) };
            textBox9 = new MTextBox { Location = new Point(10, 20), Width = 130 };
            label19 = new Label { Text = "label19", Location = new Point(148, 23), AutoSize = true };
            label20 = new Label { Text = "label20", Location = new Point(209, 23), AutoSize = true };
            groupBox8.Controls.AddRange(new Control[] { textBox9, label19, label20 });
            groupBox9 = new GroupBox { Text = "groupBox9", Location = new Point(6, 69), Size = new Size(740, 58) };
            radioButton6 = new RadioButton { Text = "radioButton6", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton7 = new RadioButton { Text = "radioButton7", Location = new Point(128, 20), Width = 110 };
            radioButton8 = new RadioButton { Text = "radioButton8", Location = new Point(246, 20), Width = 110 };
            groupBox9.Controls.AddRange(new Control[] { radioButton6, radioButton7, radioButton8 });
            groupBox10 = new GroupBox { Text = "groupBox10", Location = new Point(6, 133), Size = new Size(740, 58) };
            radioButton9 = new RadioButton { Text = "radioButton9", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton10 = new RadioButton { Text = "radioButton10", Location = new Point(128, 20), Width = 116 };
            radioButton11 = new RadioButton { Text = "radioButton11", Location = new Point(252, 20), Width = 116 };
            groupBox10.Controls.AddRange(new Control[] { radioButton9, radioButton10, radioButton11 });
            tabStripItem5.Controls.AddRange(new Control[] { groupBox8, groupBox9, groupBox10 });
            tabStripItem6 = new MTabStripItem { Text = "tabStripItem6", Padding = new Padding(0, 163, 0, 0) };
            numberTextBox4 = new NumberTextBox { Location = new Point(6, 6), Width = 90 };
            label21 = new Label { Text = "label21", Location = new Point(104, 9), AutoSize = true };
            groupBox11 = new GroupBox { Text = "groupBox11", Dock = DockStyle.Fill };
            dataGridView3 = new NDataGridView { Dock = DockStyle.Fill };
            dataGridView3.Columns.AddRange(
                textBoxColumn3 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn3" },
                textBoxColumn4 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn4" },
                textBoxColumn5 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn5" },
                textBoxColumn6 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn6" },
                textBoxColumn7 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn7" });
            groupBox11.Controls.AddRange(new Control[] { dataGridView3 });
            groupBox12 = new GroupBox { Text = "groupBox12", Location = new Point(6, 35), Size = new Size(740, 58) };
            radioButton12 = new RadioButton { Text = "radioButton12", Location = new Point(10, 20), Width = 116, Checked = true };
            radioButton13 = new RadioButton { Text = "radioButton13", Location = new Point(134, 20), Width = 116 };
            radioButton14 = new RadioButton { Text = "radioButton14", Location = new Point(258, 20), Width = 116 };
            label22 = new Label { Text = "label22", Location = new Point(382, 23), AutoSize = true };
            navigationItem1 = new NavigationItem { Text = "navigationItem1", Location = new Point(443, 23), AutoSize = true };
            groupBox12.Controls.AddRange(new Control[] { radioButton12, radioButton13, radioButton14, label22, navigationItem1 });
            groupBox13 = new GroupBox { Text = "groupBox13", Location = new Point(6, 99), Size = new Size(740, 58) };
            checkBox4 = new CheckBox { Text = "checkBox4", Location = new Point(10, 20), Width = 90 };
            groupBox13.Controls.AddRange(new Control[] { checkBox4 });
            tabStripItem6.Controls.AddRange(new Control[] { groupBox11, numberTextBox4, label21, groupBox12, groupBox13 });
            tabStripItem7 = new MTabStripItem { Text = "tabStripItem7" };
            label23 = new Label { Text = "label23", Location = new Point(6, 9), AutoSize = true };
            checkBox5 = new CheckBox { Text = "checkBox5", Location = new Point(67, 6), Width = 90 };
            groupBox14 = new GroupBox { Text = "groupBox14", Location = new Point(6, 36), Size = new Size(740, 88) };
            label24 = new Label { Text = "label24", Location = new Point(10, 23), AutoSize = true };
            button3 = new MButton { Text = "button3", Location = new Point(71, 20) };
            numberTextBox5 = new NumberTextBox { Location = new Point(154, 20), Width = 90 };
            textBox10 = new MTextBox { Location = new Point(252, 20), Width = 130 };
            label25 = new Label { Text = "label25", Location = new Point(390, 23), AutoSize = true };
            label26 = new Label { Text = "label26", Location = new Point(451, 23), AutoSize = true };
            textBox11 = new MTextBox { Location = new Point(512, 20), Width = 130 };
            label27 = new Label { Text = "label27", Location = new Point(650, 23), AutoSize = true };
            label28 = new Label { Text = "label28", Location = new Point(10, 54), AutoSize = true };
            loading1 = new MLoading { Location = new Point(71, 51), Width = 130 };
            groupBox14.Controls.AddRange(new Control[] { label24, button3, numberTextBox5, textBox10, label25, label26, textBox11, label27, label28, loading1 });
            groupBox15 = new GroupBox { Text = "groupBox15", Location = new Point(6, 130), Size = new Size(740, 89) };
            checkBox6 = new CheckBox { Text = "checkBox6", Location = new Point(10, 20), Width = 90 };
            numberTextBox6 = new NumberTextBox { Location = new Point(108, 20), Width = 90 };
            label29 = new Label { Text = "label29", Location = new Point(206, 23), AutoSize = true };
            label30 = new Label { Text = "label30", Location = new Point(267, 23), AutoSize = true };
            label31 = new Label { Text = "label31", Location = new Point(328, 23), AutoSize = true };
            numberTextBox7 = new NumberTextBox { Location = new Point(389, 20), Width = 90 };
            radioButton15 = new RadioButton { Text = "radioButton15", Location = new Point(487, 20), Width = 116, Checked = true };
            numberTextBox8 = new NumberTextBox { Location = new Point(611, 20), Width = 90 };
            label32 = new Label { Text = "label32", Location = new Point(10, 55), AutoSize = true };
            label33 = new Label { Text = "label33", Location = new Point(71, 55), AutoSize = true };
            button4 = new MButton { Text = "button4", Location = new Point(132, 52) };
            numberTextBox9 = new NumberTextBox { Location = new Point(215, 52), Width = 90 };
            label34 = new Label { Text = "label34", Location = new Point(313, 55), AutoSize = true };
            groupBox15.Controls.AddRange(new Control[] { checkBox6, numberTextBox6, label29, label30, label31, numberTextBox7, radioButton15, numberTextBox8, label32, label33, button4, numberTextBox9, label34 });
            tabStripItem7.Controls.AddRange(new Control[] { label23, checkBox5, groupBox14, groupBox15 });
            tabStripItem8 = new MTabStripItem { Text = "tabStripItem8" };
            checkBox7 = new CheckBox { Text = "checkBox7", Location = new Point(6, 6), Width = 90 };
            label35 = new Label { Text = "label35", Location = new Point(104, 9), AutoSize = true };
            groupBox16 = new GroupBox { Text = "groupBox16", Location = new Point(6, 36), Size = new Size(740, 90) };
            textBox12 = new MTextBox { Location = new Point(10, 20), Width = 130 };
            label36 = new Label { Text = "label36", Location = new Point(148, 23), AutoSize = true };
            textBox13 = new MTextBox { Location = new Point(209, 20), Width = 130 };
            label37 = new Label { Text = "label37", Location = new Point(347, 23), AutoSize = true };
            button5 = new MButton { Text = "button5", Location = new Point(408, 20) };
            label38 = new Label { Text = "label38", Location = new Point(491, 23), AutoSize = true };
            checkBox8 = new CheckBox { Text = "checkBox8", Location = new Point(552, 20), Width = 90 };
            checkBox9 = new CheckBox { Text = "checkBox9", Location = new Point(10, 52), Width = 90 };
            groupBox16.Controls.AddRange(new Control[] { textBox12, label36, textBox13, label37, button5, label38, checkBox8, checkBox9 });
            groupBox17 = new GroupBox { Text = "groupBox17", Location = new Point(6, 132), Size = new Size(740, 58) };
            checkBox10 = new CheckBox { Text = "checkBox10", Location = new Point(10, 20), Width = 97 };
            button6 = new MButton { Text = "button6", Location = new Point(115, 20) };
            label39 = new Label { Text = "label39", Location = new Point(198, 23), AutoSize = true };
            label40 = new Label { Text = "label40", Location = new Point(259, 23), AutoSize = true };
            comboBox4 = new MComboBox { Location = new Point(320, 20), Width = 130 };
            comboBox5 = new MComboBox { Location = new Point(458, 20), Width = 130 };
            groupBox17.Controls.AddRange(new Control[] { checkBox10, button6, label39, label40, comboBox4, comboBox5 });
            groupBox18 = new GroupBox { Text = "groupBox18", Location = new Point(6, 196), Size = new Size(740, 57) };
            comboBox6 = new MComboBox { Location = new Point(10, 20), Width = 130 };
            label41 = new Label { Text = "label41", Location = new Point(148, 23), AutoSize = true };
            label42 = new Label { Text = "label42", Location = new Point(209, 23), AutoSize = true };
            comboBox7 = new MComboBox { Location = new Point(270, 20), Width = 130 };
            comboBox8 = new MComboBox { Location = new Point(408, 20), Width = 130 };
            label43 = new Label { Text = "label43", Location = new Point(546, 23), AutoSize = true };
            groupBox18.Controls.AddRange(new Control[] { comboBox6, label41, label42, comboBox7, comboBox8, label43 });
            tabStripItem8.Controls.AddRange(new Control[] { checkBox7, label35, groupBox16, groupBox17, groupBox18 });
            tabStrip1.TabPages.AddRange(new TabPage[] { tabStripItem1, tabStripItem2, tabStripItem3, tabStripItem4, tabStripItem5, tabStripItem6, tabStripItem7, tabStripItem8 });
            button1 = new MButton { Text = "button1", Location = new Point(67, 10) };
            button2 = new MButton { Text = "button2", Location = new Point(150, 10) };
            Controls.AddRange(new Control[] { tabStrip1, label1, button1, button2 });
            Padding = new Padding(0, 41, 0, 0);
            Text = "Options";
            ClientSize = new Size(760, 489);
        }
    }

    /// <summary>
    /// Small dialog with a numeric input, two buttons and a two-option radio group.
    /// </summary>
    public class AmountInputForm : Form
    {
        /// <summary>
        /// Starts as false when the form is created; InitializeComponent does not set it.
        /// </summary>
        internal bool confirmed;
        /// <summary>
        /// Starts at 0.0 when the form is created; InitializeComponent does not set it or bind it
        /// to numberTextBox1.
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

        public AmountInputForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Everything is placed at fixed locations, with no docking. The top row is numberTextBox1
        /// at x=67 (90 wide), then labels and the two buttons. groupBox1 at y=39 with height 58
        /// ends at 97, which leaves 16 pixels inside the 113-pixel client height. radioButton1 and
        /// radioButton2 share groupBox1, so checking one clears the other, and radioButton1 is the
        /// default.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(67, 10), Width = 90 };
            label2 = new Label { Text = "label2", Location = new Point(165, 13), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(220, 13), AutoSize = true };
            button1 = new MButton { Text = "button1", Location = new Point(275, 10) };
            button2 = new MButton { Text = "button2", Location = new Point(358, 10) };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 39), Size = new Size(536, 58) };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(10, 20), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(128, 20), Width = 110 };
            groupBox1.Controls.AddRange(new Control[] { radioButton1, radioButton2 });
            Controls.AddRange(new Control[] { label1, numberTextBox1, label2, label3, button1, button2, groupBox1 });
            Text = "Amount";
            ClientSize = new Size(560, 113);
        }
    }

    /// <summary>
    /// Lookup window with a tool strip at the top, a one-row filter panel under it, a splitter, and
    /// a Fill panel containing two more input rows above a twelve-column grid. The grid's context
    /// menu offers two items.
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
        internal SessionContext session;
        internal Thread workerThread;
        internal ProductInfo productInfo;
        internal string searchText;
        internal bool busy;

        public ProductSearchForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// WinForms docks controls from the end of the Controls collection back to its start. So
        /// toolStrip1 (a ToolStrip docks Top by default) takes the top edge first, then panel1 at
        /// 37 pixels, then splitter1, and panel2 fills what is left. Reordering that array reorders
        /// the stack. panel2's top Padding of 69 keeps its Fill grid below the rows at y=6 and
        /// y=38, since 38 + 31 = 69.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem1 = new ToolStripMenuItem("toolStripMenuItem1"),
                toolStripMenuItem2 = new ToolStripMenuItem("toolStripMenuItem2")
            });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 37 };
            textBox1 = new MTextBox { Location = new Point(6, 6), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(144, 9), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(199, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(254, 9), AutoSize = true };
            textBox2 = new MTextBox { Location = new Point(309, 6), Width = 130 };
            panel1.Controls.AddRange(new Control[] { textBox1, label1, label2, label3, textBox2 });
            splitter1 = new MSplitter { Dock = DockStyle.Top };
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton5 = new ToolStripButton("toolStripButton5"),
                toolStripButton6 = new ToolStripButton("toolStripButton6"),
                toolStripSeparator4 = new ToolStripSeparator(),
                toolStripButton7 = new ToolStripButton("toolStripButton7")
            });
            panel2 = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 69, 0, 0) };
            dataGridView1 = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" },
                textBoxColumn3 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn3" },
                textBoxColumn4 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn4" },
                textBoxColumn5 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn5" },
                textBoxColumn6 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn6" },
                textBoxColumn7 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn7" },
                textBoxColumn8 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn8" },
                textBoxColumn9 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn9" },
                textBoxColumn10 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn10" },
                textBoxColumn11 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn11" },
                textBoxColumn12 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn12" });
            loadWait1 = new LoadWait { Location = new Point(6, 6), Width = 130 };
            mLabel1 = new MLable { Text = "mLabel1", Location = new Point(144, 9), AutoSize = true };
            datePicker1 = new MDatePicker { Location = new Point(205, 6), Width = 140 };
            textBox3 = new MTextBox { Location = new Point(353, 6), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(491, 9), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(546, 9), AutoSize = true };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(601, 6), Width = 90 };
            buttonTextBox1 = new ButtonTextBox { Location = new Point(6, 38), Width = 130 };
            label6 = new Label { Text = "label6", Location = new Point(144, 41), AutoSize = true };
            panel2.Controls.AddRange(new Control[] { dataGridView1, loadWait1, mLabel1, datePicker1, textBox3, label4, label5, checkBox1, buttonTextBox1, label6 });
            Controls.AddRange(new Control[] { panel2, splitter1, panel1, toolStrip1 });
            Text = "Product Lookup";
            ClientSize = new Size(760, 351);
        }
    }

    /// <summary>
    /// Report window with a fourteen-column grid that mixes text and combo-box columns. Above the
    /// grid sit an undocked tool strip, two labels, a filter panel and a group box, all at fixed
    /// positions.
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
        internal Thread workerThread;
        internal ReportBuilder reportBuilder;

        public ReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's top Padding of 162 reserves the band above the Fill grid. panel1 at y=56 with
        /// height 37 ends at 93, groupBox1 at y=99 with height 57 ends at 156, and a 6-pixel gap
        /// gives 162. The grid is first in Controls, so it is docked last, into the space that
        /// remains after the padding. It also sits at the front of the z-order, but it does not
        /// overlap those controls.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem1 = new ToolStripMenuItem("toolStripMenuItem1"),
                toolStripMenuItem2 = new ToolStripMenuItem("toolStripMenuItem2")
            });
            dataGridView1 = new NDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" },
                textBoxColumn3 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn3" },
                textBoxColumn4 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn4" },
                textBoxColumn5 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn5" },
                comboBoxColumn1 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn1" },
                comboBoxColumn2 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn2" },
                comboBoxColumn3 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn3" },
                comboBoxColumn4 = new DataGridViewMComboBoxColumn { HeaderText = "comboBoxColumn4" },
                textBoxColumn6 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn6" },
                textBoxColumn7 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn7" },
                textBoxColumn8 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn8" },
                textBoxColumn9 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn9" },
                textBoxColumn10 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn10" });
            label1 = new Label { Text = "label1", Location = new Point(12, 36), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(67, 36), AutoSize = true };
            toolStrip1 = new ToolStrip { Dock = DockStyle.None };
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripLabel1 = new ToolStripLabel("toolStripLabel1"),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripButton5 = new ToolStripButton("toolStripButton5")
            });
            panel1 = new Panel { Location = new Point(12, 56), Size = new Size(736, 37) };
            loadWait1 = new LoadWait { Location = new Point(6, 6), Width = 130 };
            comboBox1 = new MComboBox { Location = new Point(144, 6), Width = 130 };
            comboBox2 = new MComboBox { Location = new Point(282, 6), Width = 130 };
            label3 = new Label { Text = "label3", Location = new Point(420, 9), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(475, 9), AutoSize = true };
            panel1.Controls.AddRange(new Control[] { loadWait1, comboBox1, comboBox2, label3, label4 });
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 99), Size = new Size(736, 57) };
            label5 = new Label { Text = "label5", Location = new Point(10, 23), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(65, 23), AutoSize = true };
            comboBox3 = new MComboBox { Location = new Point(120, 20), Width = 130 };
            groupBox1.Controls.AddRange(new Control[] { label5, label6, comboBox3 });
            Controls.AddRange(new Control[] { dataGridView1, label1, label2, toolStrip1, panel1, groupBox1 });
            Padding = new Padding(0, 162, 0, 0);
            Text = "Report";
            ClientSize = new Size(820, 407);
        }
    }

    /// <summary>
    /// Records window with the same top-to-bottom stack as ProductSearchForm: a tool strip, a
    /// one-row panel, a splitter, and a Fill panel holding input rows above a thirteen-column grid.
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
        internal Thread workerThread;
        internal string searchText;
        internal ProductInfo productInfo;
        internal bool busy;

        public CustomerStore()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the end of the Controls array back to its start: toolStrip1, then
        /// panel1 (37 high), then splitter1, and panel2 fills the rest. On panel2's second row,
        /// numberTextBox1 at x=199 is 90 wide, so 199 + 90 + 8 places label7 at 297. The 69-pixel
        /// top Padding keeps the grid under both rows.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem1 = new ToolStripMenuItem("toolStripMenuItem1"),
                toolStripMenuItem2 = new ToolStripMenuItem("toolStripMenuItem2")
            });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 37 };
            textBox1 = new MTextBox { Location = new Point(6, 6), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(144, 9), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(199, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(254, 9), AutoSize = true };
            panel1.Controls.AddRange(new Control[] { textBox1, label1, label2, label3 });
            splitter1 = new MSplitter { Dock = DockStyle.Top };
            panel2 = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 69, 0, 0) };
            dataGridView1 = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" },
                textBoxColumn3 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn3" },
                textBoxColumn4 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn4" },
                textBoxColumn5 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn5" },
                textBoxColumn6 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn6" },
                textBoxColumn7 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn7" },
                textBoxColumn8 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn8" },
                textBoxColumn9 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn9" },
                textBoxColumn10 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn10" },
                textBoxColumn11 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn11" },
                textBoxColumn12 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn12" },
                textBoxColumn13 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn13" });
            loadWait1 = new LoadWait { Location = new Point(6, 6), Width = 130 };
            mLabel1 = new MLable { Text = "mLabel1", Location = new Point(144, 9), AutoSize = true };
            mLabel2 = new MLable { Text = "mLabel2", Location = new Point(205, 9), AutoSize = true };
            datePicker1 = new MDatePicker { Location = new Point(266, 6), Width = 140 };
            textBox2 = new MTextBox { Location = new Point(414, 6), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(552, 9), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(607, 9), AutoSize = true };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(662, 6), Width = 90 };
            buttonTextBox1 = new ButtonTextBox { Location = new Point(6, 38), Width = 130 };
            label6 = new Label { Text = "label6", Location = new Point(144, 41), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(199, 38), Width = 90 };
            label7 = new Label { Text = "label7", Location = new Point(297, 41), AutoSize = true };
            panel2.Controls.AddRange(new Control[] { dataGridView1, loadWait1, mLabel1, mLabel2, datePicker1, textBox2, label4, label5, checkBox1, buttonTextBox1, label6, numberTextBox1, label7 });
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton5 = new ToolStripButton("toolStripButton5"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton6 = new ToolStripButton("toolStripButton6"),
                toolStripSeparator4 = new ToolStripSeparator(),
                toolStripButton7 = new ToolStripButton("toolStripButton7"),
                toolStripSeparator5 = new ToolStripSeparator(),
                toolStripButton8 = new ToolStripButton("toolStripButton8"),
                toolStripButton9 = new ToolStripButton("toolStripButton9")
            });
            Controls.AddRange(new Control[] { panel2, splitter1, panel1, toolStrip1 });
            Text = "Customer Records";
            ClientSize = new Size(760, 351);
        }
    }

    /// <summary>
    /// List window with two stacked top panels, a 380-pixel left panel and a right panel. The left
    /// panel holds eleven radio buttons above a six-column grid. The right panel is a single
    /// eighteen-column grid. A splitter sits between the left and right panels.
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
        internal DataView dataView;
        internal ProductRepository productRepository;

        /// <summary>
        /// Pairs a DataTable with the ProductListForm2 instance it belongs to; InitializeComponent
        /// does not create one.
        /// </summary>
        private sealed class RowCache
        {
            internal DataTable table;
            internal ProductListForm2 owner;
        }

        public ProductListForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the end of the Controls array back to its start. panel3 takes the top,
        /// panel4 goes under it, panel1 takes the left 380 pixels of the rest, splitter1 sits
        /// against panel1's right edge, and panel2 fills the remainder. In panel1 the radio rows
        /// sit at y=6, 38, 70 and 102, 32 apart, so the 134-pixel top Padding (102 + 32) starts the
        /// grid one row pitch below the last row. All eleven radio buttons share panel1, so they
        /// form one exclusive set with radioButton1 checked.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem1 = new ToolStripMenuItem("toolStripMenuItem1"),
                toolStripMenuItem2 = new ToolStripMenuItem("toolStripMenuItem2")
            });
            panel3 = new Panel { Dock = DockStyle.Top, Height = 37 };
            mLabel1 = new MLable { Text = "mLabel1", Location = new Point(6, 9), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(67, 9), AutoSize = true };
            buttonTextBox1 = new ButtonTextBox { Location = new Point(122, 6), Width = 130 };
            panel3.Controls.AddRange(new Control[] { mLabel1, label2, buttonTextBox1 });
            panel4 = new Panel { Dock = DockStyle.Top, Height = 37 };
            datePart1 = new MDatePart { Location = new Point(6, 6), Width = 140 };
            button1 = new MButton { Text = "button1", Location = new Point(154, 6) };
            comboBox1 = new MComboBox { Location = new Point(237, 6), Width = 130 };
            label3 = new Label { Text = "label3", Location = new Point(375, 9), AutoSize = true };
            loadWait1 = new LoadWait { Location = new Point(430, 6), Width = 130 };
            navigationItem1 = new NavigationItem { Text = "navigationItem1", Location = new Point(568, 9), AutoSize = true };
            panel4.Controls.AddRange(new Control[] { datePart1, button1, comboBox1, label3, loadWait1, navigationItem1 });
            panel1 = new Panel { Dock = DockStyle.Left, Width = 380, Padding = new Padding(0, 134, 0, 0) };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(6, 6), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(124, 6), Width = 110 };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(242, 6), Width = 110 };
            radioButton4 = new RadioButton { Text = "radioButton4", Location = new Point(6, 38), Width = 110 };
            radioButton5 = new RadioButton { Text = "radioButton5", Location = new Point(124, 38), Width = 110 };
            radioButton6 = new RadioButton { Text = "radioButton6", Location = new Point(242, 38), Width = 110 };
            radioButton7 = new RadioButton { Text = "radioButton7", Location = new Point(6, 70), Width = 110 };
            radioButton8 = new RadioButton { Text = "radioButton8", Location = new Point(124, 70), Width = 110 };
            dataGridView1 = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" },
                textBoxColumn3 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn3" },
                textBoxColumn4 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn4" },
                textBoxColumn5 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn5" },
                textBoxColumn6 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn6" });
            label1 = new Label { Text = "label1", Location = new Point(242, 73), AutoSize = true };
            radioButton9 = new RadioButton { Text = "radioButton9", Location = new Point(6, 102), Width = 110 };
            radioButton10 = new RadioButton { Text = "radioButton10", Location = new Point(124, 102), Width = 116 };
            radioButton11 = new RadioButton { Text = "radioButton11", Location = new Point(248, 102), Width = 116 };
            panel1.Controls.AddRange(new Control[] { dataGridView1, radioButton1, radioButton2, radioButton3, radioButton4, radioButton5, radioButton6, radioButton7, radioButton8, label1, radioButton9, radioButton10, radioButton11 });
            splitter1 = new MSplitter { Dock = DockStyle.Left };
            panel2 = new Panel { Dock = DockStyle.Fill };
            dataGridView2 = new MDataGridView { Dock = DockStyle.Fill };
            dataGridView2.Columns.AddRange(
                textBoxColumn7 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn7" },
                textBoxColumn8 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn8" },
                textBoxColumn9 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn9" },
                textBoxColumn10 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn10" },
                textBoxColumn11 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn11" },
                textBoxColumn12 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn12" },
                textBoxColumn13 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn13" },
                textBoxColumn14 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn14" },
                textBoxColumn15 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn15" },
                textBoxColumn16 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn16" },
                textBoxColumn17 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn17" },
                textBoxColumn18 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn18" },
                textBoxColumn19 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn19" },
                textBoxColumn20 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn20" },
                textBoxColumn21 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn21" },
                textBoxColumn22 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn22" },
                textBoxColumn23 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn23" },
                textBoxColumn24 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn24" });
            panel2.Controls.AddRange(new Control[] { dataGridView2 });
            Controls.AddRange(new Control[] { panel2, splitter1, panel1, panel4, panel3 });
            Text = "Product List";
            ClientSize = new Size(760, 354);
        }
    }

    /// <summary>
    /// Resource window with an input row and an undocked tool strip above a three-column grid.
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
        /// Static, so one value is shared by all AppResources instances. It is a separate field
        /// from PrintService.config.
        /// </summary>
        internal static ConfigService config;

        public AppResources()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's top Padding of 64 keeps the Fill grid below the text boxes at y=33 and the
        /// labels at y=36. The tool strip's Dock is None, so it does not push the grid down.
        /// textBox2 at x=315 follows label3 at 260 with the usual 55-pixel label step.
        /// </summary>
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
    /// Session window built as a vertical stack: a tool strip, a two-row input panel, a spacer, a
    /// caption bar, a 257-pixel grid panel, a splitter, and a Fill panel of status labels. Its grid
    /// has sixteen columns, one of which is a check-box column, and a six-item context menu.
    /// </summary>
    public class ReportPrinter : Form
    {
        internal Cashier cashier;
        internal ProductSearchForm2 productSearchForm;
        internal SessionContext session;
        internal PaymentHandler paymentHandler;
        internal CartManager cartManager;
        internal Thread workerThread;
        internal bool flag1;
        internal bool flag2;
        internal bool flag3;
        internal bool flag4;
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
        /// Static, so one delegate is shared by every ReportPrinter instance rather than held by
        /// each form.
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

        public ReportPrinter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the end of the Controls array back to its start, so from the top down
        /// the stack is toolStrip1, panel1 (68), panel3 (6, an empty spacer), panel4 (31), panel2
        /// (257), splitter1, and panel5 fills the rest. panel1 needs 68 pixels for two rows at y=6
        /// and y=37. panel2's 37-pixel top Padding puts its grid under the combo row at y=6. The
        /// context menu lists two separators back to back, between toolStripMenuItem2 and
        /// toolStripMenuItem3.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem1 = new ToolStripMenuItem("toolStripMenuItem1"),
                toolStripMenuItem2 = new ToolStripMenuItem("toolStripMenuItem2"),
                toolStripSeparator6 = new ToolStripSeparator(),
                toolStripSeparator7 = new ToolStripSeparator(),
                toolStripMenuItem3 = new ToolStripMenuItem("toolStripMenuItem3"),
                toolStripMenuItem4 = new ToolStripMenuItem("toolStripMenuItem4"),
                toolStripMenuItem5 = new ToolStripMenuItem("toolStripMenuItem5"),
                toolStripMenuItem6 = new ToolStripMenuItem("toolStripMenuItem6")
            });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 68 };
            datePicker1 = new MDatePicker { Location = new Point(6, 6), Width = 140 };
            textBox1 = new MTextBox { Location = new Point(154, 6), Width = 130 };
            textBox2 = new MTextBox { Location = new Point(292, 6), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(430, 9), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(485, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(540, 9), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(6, 40), AutoSize = true };
            buttonTextBox1 = new ButtonTextBox { Location = new Point(61, 37), Width = 130 };
            label5 = new Label { Text = "label5", Location = new Point(199, 40), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(254, 40), AutoSize = true };
            panel1.Controls.AddRange(new Control[] { datePicker1, textBox1, textBox2, label1, label2, label3, label4, buttonTextBox1, label5, label6 });
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripButton5 = new ToolStripButton("toolStripButton5"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton6 = new ToolStripButton("toolStripButton6"),
                toolStripButton7 = new ToolStripButton("toolStripButton7"),
                toolStripSeparator4 = new ToolStripSeparator(),
                toolStripButton8 = new ToolStripButton("toolStripButton8"),
                toolStripSeparator5 = new ToolStripSeparator(),
                toolStripButton9 = new ToolStripButton("toolStripButton9")
            });
            panel3 = new Panel { Dock = DockStyle.Top, Height = 6 };
            panel4 = new Panel { Dock = DockStyle.Top, Height = 31 };
            mLabel3 = new MLable { Text = "mLabel3", Location = new Point(6, 9), AutoSize = true };
            mLabel4 = new MLable { Text = "mLabel4", Location = new Point(67, 9), AutoSize = true };
            panel4.Controls.AddRange(new Control[] { mLabel3, mLabel4 });
            panel2 = new Panel { Dock = DockStyle.Top, Height = 257, Padding = new Padding(0, 37, 0, 0) };
            dataGridView1 = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 };
            dataGridView1.Columns.AddRange(
                textBoxColumn1 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn1" },
                textBoxColumn2 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn2" },
                textBoxColumn3 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn3" },
                textBoxColumn4 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn4" },
                textBoxColumn5 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn5" },
                textBoxColumn6 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn6" },
                textBoxColumn7 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn7" },
                textBoxColumn8 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn8" },
                textBoxColumn9 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn9" },
                textBoxColumn10 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn10" },
                textBoxColumn11 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn11" },
                textBoxColumn12 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn12" },
                textBoxColumn13 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn13" },
                checkBoxColumn1 = new DataGridViewCheckBoxColumn { HeaderText = "checkBoxColumn1" },
                textBoxColumn14 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn14" },
                textBoxColumn15 = new DataGridViewTextBoxColumn { HeaderText = "textBoxColumn15" });
            label7 = new Label { Text = "label7", Location = new Point(6, 9), AutoSize = true };
            comboBox1 = new MComboBox { Location = new Point(61, 6), Width = 130 };
            mLabel1 = new MLable { Text = "mLabel1", Location = new Point(199, 9), AutoSize = true };
            button1 = new MButton { Text = "button1", Location = new Point(260, 6) };
            buttonTextBox2 = new ButtonTextBox { Location = new Point(343, 6), Width = 130 };
            mLabel2 = new MLable { Text = "mLabel2", Location = new Point(481, 9), AutoSize = true };
            panel2.Controls.AddRange(new Control[] { dataGridView1, label7, comboBox1, mLabel1, button1, buttonTextBox2, mLabel2 });
            splitter1 = new MSplitter { Dock = DockStyle.Top };
            panel5 = new Panel { Dock = DockStyle.Fill };
            mLabel5 = new MLable { Text = "mLabel5", Location = new Point(6, 9), AutoSize = true };
            loadWait1 = new LoadWait { Location = new Point(67, 6), Width = 130 };
            label8 = new Label { Text = "label8", Location = new Point(205, 9), AutoSize = true };
            mLabel6 = new MLable { Text = "mLabel6", Location = new Point(260, 9), AutoSize = true };
            navigationItem1 = new NavigationItem { Text = "navigationItem1", Location = new Point(321, 9), AutoSize = true };
            panel5.Controls.AddRange(new Control[] { mLabel5, loadWait1, label8, mLabel6, navigationItem1 });
            Controls.AddRange(new Control[] { panel5, splitter1, panel2, panel4, panel3, panel1, toolStrip1 });
            Text = "Cashier Session";
            ClientSize = new Size(760, 607);
        }
    }
}
