/*
 * Dialog form with placeholder labels, value labels, a number box and a text box at the top, and a
 * date picker inside a group box. OK and Cancel close it with the matching DialogResult.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    public class DateEntryForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal MLable valueLabel1;
        internal Label label2;
        internal MLable valueLabel2;
        internal Label label3;
        internal Label label4;
        internal MLable valueLabel3;
        internal Label label5;
        internal NumberTextBox numberTextBox1;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal Label label6;
        internal MTextBox textBox1;
        internal GroupBox groupBox1;
        internal Label label7;
        internal Label label8;
        internal MDatePicker datePicker1;
        internal DataRow dataRow;

        public DataRow SourceRow
        {
            get;
            set;
        }

        public DateEntryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// AcceptButton and CancelButton send Enter to btnOk and Escape to btnCancel. The date
        /// picker is a child of groupBox1, so its location (120, 20) is measured from the group
        /// box, not from the form.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            valueLabel1 = new MLable { Text = "valueLabel1", Location = new Point(67, 13), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(154, 13), AutoSize = true };
            valueLabel2 = new MLable { Text = "valueLabel2", Location = new Point(209, 13), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(296, 13), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(351, 13), AutoSize = true };
            valueLabel3 = new MLable { Text = "valueLabel3", Location = new Point(406, 13), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(12, 38), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(67, 35), Width = 90 };
            label6 = new Label { Text = "label6", Location = new Point(165, 38), AutoSize = true };
            textBox1 = new MTextBox { Location = new Point(220, 35), Width = 130 };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 64), Size = new Size(536, 57) };
            label7 = new Label { Text = "label7", Location = new Point(10, 23), AutoSize = true };
            label8 = new Label { Text = "label8", Location = new Point(65, 23), AutoSize = true };
            datePicker1 = new MDatePicker { Location = new Point(120, 20), Width = 140 };
            groupBox1.Controls.AddRange(new Control[] { label7, label8, datePicker1 });
            btnOk = new MButton { Text = "OK", Location = new Point(12, 127), DialogResult = DialogResult.OK };
            btnCancel = new MButton { Text = "Cancel", Location = new Point(95, 127), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { label1, valueLabel1, label2, valueLabel2, label3, label4, valueLabel3, label5, numberTextBox1, label6, textBox1, groupBox1, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Text = "Date Entry";
            ClientSize = new Size(560, 168);
        }
    }
}
