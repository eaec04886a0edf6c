/*
 * Cashier payment form with number and text boxes and placeholder labels at the top. Below them is
 * a panel of four number boxes, a value label and three radio buttons. It has only an OK button,
 * set as AcceptButton, so Enter closes it with OK. No CancelButton is set, so Escape does not
 * close it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.BLL;

namespace App.Screens
{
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

        public Cashier CurrentCashier
        {
            get;
            set;
        }

        public PaymentForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All three radio buttons sit in panel1, so they form one exclusive group. radioButton1
        /// starts checked, and choosing either other button clears it.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(67, 13), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(122, 13), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(177, 10), Width = 90 };
            textBox1 = new MTextBox { Location = new Point(275, 10), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(12, 44), AutoSize = true };
            textBox2 = new MTextBox { Location = new Point(67, 41), Width = 130 };
            label5 = new Label { Text = "label5", Location = new Point(205, 44), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(260, 44), AutoSize = true };
            textBox3 = new MTextBox { Location = new Point(315, 41), Width = 130 };
            textBox4 = new MTextBox { Location = new Point(12, 72), Width = 130 };
            btnOk = new MButton { Text = "OK", Location = new Point(150, 72), DialogResult = DialogResult.OK };
            panel1 = new Panel { Location = new Point(12, 101), Size = new Size(536, 101) };
            numberTextBox2 = new NumberTextBox { Location = new Point(6, 6), Width = 90 };
            label7 = new Label { Text = "label7", Location = new Point(104, 9), AutoSize = true };
            numberTextBox3 = new NumberTextBox { Location = new Point(159, 6), Width = 90 };
            label8 = new Label { Text = "label8", Location = new Point(257, 9), AutoSize = true };
            numberTextBox4 = new NumberTextBox { Location = new Point(312, 6), Width = 90 };
            label9 = new Label { Text = "label9", Location = new Point(6, 40), AutoSize = true };
            numberTextBox5 = new NumberTextBox { Location = new Point(61, 37), Width = 90 };
            label10 = new Label { Text = "label10", Location = new Point(159, 40), AutoSize = true };
            valueLabel1 = new MLable { Text = "valueLabel1", Location = new Point(220, 40), AutoSize = true };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(307, 37), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(6, 69), Width = 110 };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(124, 69), Width = 110 };
            panel1.Controls.AddRange(new Control[] { numberTextBox2, label7, numberTextBox3, label8, numberTextBox4, label9, numberTextBox5, label10, valueLabel1, radioButton1, radioButton2, radioButton3 });
            Controls.AddRange(new Control[] { label1, label2, label3, numberTextBox1, textBox1, label4, textBox2, label5, label6, textBox3, textBox4, btnOk, panel1 });
            AcceptButton = btnOk;
            Text = "Cashier Payment";
            ClientSize = new Size(560, 218);
        }
    }
}
