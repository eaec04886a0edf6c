using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// Cashier payment screen with several amount inputs and three radio options.
    /// </summary>
    public class PaymentForm2 : Form
    {
        internal Cashier cashier;
        internal IContainer components;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal NumberTextBox numberTextBox1;
        internal MTextBox textBox1;
        internal Label label4;
        internal MTextBox textBox2;
        internal Label label5;
        internal Label label6;
        internal MTextBox textBox3;
        internal MTextBox textBox4;
        internal MButton btnOk;
        internal Panel panel1;
        internal NumberTextBox numberTextBox2;
        internal Label label7;
        internal NumberTextBox numberTextBox3;
        internal Label label8;
        internal NumberTextBox numberTextBox4;
        internal Label label9;
        internal NumberTextBox numberTextBox5;
        internal Label label10;
        internal MLable valueLabel1;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;

        /// <summary>
        /// Auto-property separate from the cashier field. Setting one does not update the other.
        /// </summary>
        public Cashier CurrentCashier
        {
            get;
            set;
        }
    }
}
