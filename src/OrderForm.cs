/*
 * Order entry form split into a top-docked panel of header fields and a fill-docked panel. The
 * fill panel holds a details grid with text, combo and check-box columns. splitter1, under the
 * 99-pixel header panel, lets the user resize it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    public class OrderForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal MTextBox textBox1;
        internal Label label2;
        internal Label label3;
        internal MTextBox textBox2;
        internal MComboBox comboBox1;
        internal Label label4;
        internal Label label5;
        internal MComboBox comboBox2;
        internal TreeCombobox treeComboBox1;
        internal Label label6;
        internal Label label7;
        internal MComboBox comboBox3;
        internal Label label8;
        internal NumberTextBox numberTextBox1;
        internal Label label9;
        internal NumberTextBox numberTextBox2;
        internal NumberTextBox numberTextBox3;
        internal Panel panel1;
        internal MSplitter splitter1;
        internal Panel panel2;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal NDataGridView dgvDetails;
        internal NavigationItem navigationItem1;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal MComboBox comboBox4;
        internal Label label10;
        internal NavigationItem navigationItem2;
        internal NavigationItem navigationItem3;
        internal PictureBox pictureBox1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewMComboBoxColumn comboColumn1;
        internal DataGridViewMComboBoxColumn comboColumn2;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewCheckBoxColumn checkColumn1;
        internal Label label11;
        internal NavigationItem navigationItem4;
        internal NavigationItem navigationItem5;
        internal bool isLoading;
        internal int currentId;
        internal DialogResult result;

        public int SelectedId
        {
            get;
            set;
        }

        public OrderForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docking runs from the last added control backwards. So panel1 claims the top, splitter1
        /// sits right under it and panel2 fills the rest; another order would move the splitter.
        /// Inside panel2, the 146-pixel top padding keeps the grid below the buttons, check boxes
        /// and navigation items, and below the picture box, which ends at 138.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel { Dock = DockStyle.Top, Height = 99 };
            label1 = new Label { Text = "label1", Location = new Point(6, 9), AutoSize = true };
            textBox1 = new MTextBox { Location = new Point(61, 6), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(199, 9), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(254, 9), AutoSize = true };
            textBox2 = new MTextBox { Location = new Point(309, 6), Width = 130 };
            comboBox1 = new MComboBox { Location = new Point(447, 6), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(585, 9), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(6, 40), AutoSize = true };
            comboBox2 = new MComboBox { Location = new Point(61, 37), Width = 130 };
            treeComboBox1 = new TreeCombobox { Location = new Point(199, 37), Width = 130 };
            label6 = new Label { Text = "label6", Location = new Point(337, 40), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(392, 40), AutoSize = true };
            comboBox3 = new MComboBox { Location = new Point(447, 37), Width = 130 };
            label8 = new Label { Text = "label8", Location = new Point(585, 40), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(640, 37), Width = 90 };
            label9 = new Label { Text = "label9", Location = new Point(6, 71), AutoSize = true };
            numberTextBox2 = new NumberTextBox { Location = new Point(61, 68), Width = 90 };
            numberTextBox3 = new NumberTextBox { Location = new Point(159, 68), Width = 90 };
            panel1.Controls.AddRange(new Control[] { label1, textBox1, label2, label3, textBox2, comboBox1, label4, label5, comboBox2, treeComboBox1, label6, label7, comboBox3, label8, numberTextBox1, label9, numberTextBox2, numberTextBox3 });
            splitter1 = new MSplitter { Dock = DockStyle.Top };
            panel2 = new Panel { Dock = DockStyle.Fill, Padding = new Padding(0, 146, 0, 0) };
            btnOk = new MButton { Text = "OK", Location = new Point(6, 6), DialogResult = DialogResult.OK };
            btnCancel = new MButton { Text = "Cancel", Location = new Point(89, 6), DialogResult = DialogResult.Cancel };
            dgvDetails = new NDataGridView { Dock = DockStyle.Fill };
            dgvDetails.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                comboColumn1 = new DataGridViewMComboBoxColumn { HeaderText = "comboColumn1" },
                comboColumn2 = new DataGridViewMComboBoxColumn { HeaderText = "comboColumn2" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" },
                column3 = new DataGridViewTextBoxColumn { HeaderText = "column3" },
                column4 = new DataGridViewTextBoxColumn { HeaderText = "column4" },
                column5 = new DataGridViewTextBoxColumn { HeaderText = "column5" },
                checkColumn1 = new DataGridViewCheckBoxColumn { HeaderText = "checkColumn1" });
            navigationItem1 = new NavigationItem { Text = "navigationItem1", Location = new Point(172, 9), AutoSize = true };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(285, 6), Width = 90 };
            checkBox2 = new CheckBox { Text = "checkBox2", Location = new Point(383, 6), Width = 90 };
            comboBox4 = new MComboBox { Location = new Point(481, 6), Width = 130 };
            label10 = new Label { Text = "label10", Location = new Point(619, 9), AutoSize = true };
            navigationItem2 = new NavigationItem { Text = "navigationItem2", Location = new Point(6, 41), AutoSize = true };
            navigationItem3 = new NavigationItem { Text = "navigationItem3", Location = new Point(119, 41), AutoSize = true };
            pictureBox1 = new PictureBox { Location = new Point(232, 38), Size = new Size(100, 100) };
            label11 = new Label { Text = "label11", Location = new Point(340, 41), AutoSize = true };
            navigationItem4 = new NavigationItem { Text = "navigationItem4", Location = new Point(401, 41), AutoSize = true };
            navigationItem5 = new NavigationItem { Text = "navigationItem5", Location = new Point(514, 41), AutoSize = true };
            panel2.Controls.AddRange(new Control[] { dgvDetails, btnOk, btnCancel, navigationItem1, checkBox1, checkBox2, comboBox4, label10, navigationItem2, navigationItem3, pictureBox1, label11, navigationItem4, navigationItem5 });
            Controls.AddRange(new Control[] { panel2, splitter1, panel1 });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Text = "Order";
            ClientSize = new Size(760, 465);
        }
    }
}
