using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Order entry form with header fields, a details grid and navigation items.
    /// </summary>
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
        /// <summary>
        /// Details grid. Its columns are the column, comboColumn and checkColumn fields below.
        /// </summary>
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
        /// <summary>
        /// Flag meant to tell loading from user edits. Nothing in these declarations ties it to
        /// control events.
        /// </summary>
        internal bool isLoading;
        /// <summary>
        /// Separate from SelectedId. Each keeps its own value.
        /// </summary>
        internal int currentId;
        /// <summary>
        /// Kept apart from Form.DialogResult, which this field does not set.
        /// </summary>
        internal DialogResult result;

        public int SelectedId
        {
            get;
            set;
        }
    }
}
