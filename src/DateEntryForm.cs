using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Dialog for entering a date against an existing data row.
    /// </summary>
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

        /// <summary>
        /// Distinct from the dataRow field. Callers that set one do not set the other.
        /// </summary>
        public DataRow SourceRow
        {
            get;
            set;
        }
    }
}
