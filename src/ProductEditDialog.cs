/*
 * Product edit dialog with placeholder labels, a combo box, a masked text box, four text boxes and
 * two radio buttons at the top. Below them a group box holds number boxes, a button, a navigation
 * item and two date pickers. OK and Cancel set DialogResult and answer to Enter and Escape.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    public class ProductEditDialog : Form
    {
        internal DataRow dataRow;
        internal IContainer components;
        internal Label label1;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal MComboBox comboBox1;
        internal MLable valueLabel1;
        internal Label label9;
        internal Label label10;
        /// <summary>
        /// Fully qualified because System.Windows.Forms also defines a MaskedTextBox.
        /// </summary>
        internal HaierLib.Controls.MaskedTextBox maskedTextBox1;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal MTextBox textBox3;
        internal MTextBox textBox4;
        internal GroupBox groupBox1;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal Label label11;
        internal MButton button3;
        internal Label label12;
        internal NumberTextBox numberTextBox1;
        internal Label label13;
        internal NumberTextBox numberTextBox2;
        internal NavigationItem navigationItem1;
        internal MDatePicker datePicker1;
        internal MDatePicker datePicker2;

        public DataRow SourceRow
        {
            get;
            set;
        }

        public ProductEditDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// button3 has no DialogResult, so clicking it leaves the dialog open. radioButton1 and
        /// radioButton2 are direct children of the form, so they form one exclusive pair, with
        /// radioButton1 checked first.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(67, 10), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(185, 10), Width = 110 };
            label2 = new Label { Text = "label2", Location = new Point(303, 13), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(358, 13), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(413, 13), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(468, 13), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(12, 45), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(67, 45), AutoSize = true };
            label8 = new Label { Text = "label8", Location = new Point(122, 45), AutoSize = true };
            comboBox1 = new MComboBox { Location = new Point(177, 42), Width = 130 };
            valueLabel1 = new MLable { Text = "valueLabel1", Location = new Point(315, 45), AutoSize = true };
            label9 = new Label { Text = "label9", Location = new Point(402, 45), AutoSize = true };
            label10 = new Label { Text = "label10", Location = new Point(12, 76), AutoSize = true };
            maskedTextBox1 = new HaierLib.Controls.MaskedTextBox { Location = new Point(73, 73), Width = 130 };
            textBox1 = new MTextBox { Location = new Point(211, 73), Width = 130 };
            textBox2 = new MTextBox { Location = new Point(349, 73), Width = 130 };
            textBox3 = new MTextBox { Location = new Point(12, 104), Width = 130 };
            textBox4 = new MTextBox { Location = new Point(150, 104), Width = 130 };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 133), Size = new Size(536, 88) };
            label11 = new Label { Text = "label11", Location = new Point(10, 23), AutoSize = true };
            button3 = new MButton { Text = "button3", Location = new Point(71, 20) };
            label12 = new Label { Text = "label12", Location = new Point(154, 23), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(215, 20), Width = 90 };
            label13 = new Label { Text = "label13", Location = new Point(313, 23), AutoSize = true };
            numberTextBox2 = new NumberTextBox { Location = new Point(374, 20), Width = 90 };
            navigationItem1 = new NavigationItem { Text = "navigationItem1", Location = new Point(10, 54), AutoSize = true };
            datePicker1 = new MDatePicker { Location = new Point(123, 51), Width = 140 };
            datePicker2 = new MDatePicker { Location = new Point(271, 51), Width = 140 };
            groupBox1.Controls.AddRange(new Control[] { label11, button3, label12, numberTextBox1, label13, numberTextBox2, navigationItem1, datePicker1, datePicker2 });
            btnOk = new MButton { Text = "OK", Location = new Point(12, 227), DialogResult = DialogResult.OK };
            btnCancel = new MButton { Text = "Cancel", Location = new Point(95, 227), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { label1, radioButton1, radioButton2, label2, label3, label4, label5, label6, label7, label8, comboBox1, valueLabel1, label9, label10, maskedTextBox1, textBox1, textBox2, textBox3, textBox4, groupBox1, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Text = "Edit Product";
            ClientSize = new Size(560, 268);
        }
    }
}
