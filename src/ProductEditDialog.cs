using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Dialog for editing a product. The row it works on is held both in dataRow and in SourceRow.
    /// </summary>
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

        /// <summary>
        /// Auto-property kept apart from the dataRow field. Assigning one does not update the
        /// other, so code that reads either must set both.
        /// </summary>
        public DataRow SourceRow
        {
            get;
            set;
        }
    }
}
