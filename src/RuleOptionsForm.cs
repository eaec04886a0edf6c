/*
 * Builds a fixed-layout modal options dialog: a combo box, a caption and twenty check boxes inside
 * one group box, plus two buttons that close the dialog with OK or Cancel.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Galdalin.POS.BLL;
using Galdalin;
using System.Data.SqlClient;
using System.Drawing;
namespace App.Screens
{
    public class RuleOptionsForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal HaierLib.Controls.MComboBox comboBox1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.CheckBox checkBox1;
        internal System.Windows.Forms.CheckBox checkBox2;
        internal System.Windows.Forms.CheckBox checkBox3;
        internal System.Windows.Forms.CheckBox checkBox4;
        internal System.Windows.Forms.CheckBox checkBox5;
        internal System.Windows.Forms.CheckBox checkBox6;
        internal System.Windows.Forms.CheckBox checkBox7;
        internal System.Windows.Forms.CheckBox checkBox8;
        internal System.Windows.Forms.CheckBox checkBox9;
        internal System.Windows.Forms.CheckBox checkBox10;
        internal System.Windows.Forms.CheckBox checkBox11;
        internal System.Windows.Forms.CheckBox checkBox12;
        internal System.Windows.Forms.CheckBox checkBox13;
        internal System.Windows.Forms.CheckBox checkBox14;
        internal System.Windows.Forms.CheckBox checkBox15;
        internal System.Windows.Forms.CheckBox checkBox16;
        internal System.Windows.Forms.CheckBox checkBox17;
        internal System.Windows.Forms.CheckBox checkBox18;
        internal System.Windows.Forms.CheckBox checkBox19;
        internal System.Windows.Forms.CheckBox checkBox20;
        internal HaierLib.Controls.MButton button1;
        internal HaierLib.Controls.MButton button2;
        public RuleOptionsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Check boxes sit in five rows 32 pixels apart (y 20, 52, 84, 116, 148). From checkBox10
        /// on the width grows from 90 to 97, so the column step grows from 98 to 105, e.g. 10 + 97
        /// + 8 = 115. AcceptButton and CancelButton let Enter and Esc trigger the two buttons, and
        /// their DialogResult values close a modal dialog with OK or Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 33), Size = new Size(536, 186) };
            comboBox1 = new HaierLib.Controls.MComboBox { Location = new Point(10, 20), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(148, 23), AutoSize = true };
            checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(203, 20), Width = 90 };
            checkBox2 = new CheckBox { Text = "checkBox2", Location = new Point(301, 20), Width = 90 };
            checkBox3 = new CheckBox { Text = "checkBox3", Location = new Point(399, 20), Width = 90 };
            checkBox4 = new CheckBox { Text = "checkBox4", Location = new Point(10, 52), Width = 90 };
            checkBox5 = new CheckBox { Text = "checkBox5", Location = new Point(108, 52), Width = 90 };
            checkBox6 = new CheckBox { Text = "checkBox6", Location = new Point(206, 52), Width = 90 };
            checkBox7 = new CheckBox { Text = "checkBox7", Location = new Point(304, 52), Width = 90 };
            checkBox8 = new CheckBox { Text = "checkBox8", Location = new Point(402, 52), Width = 90 };
            checkBox9 = new CheckBox { Text = "checkBox9", Location = new Point(10, 84), Width = 90 };
            checkBox10 = new CheckBox { Text = "checkBox10", Location = new Point(108, 84), Width = 97 };
            checkBox11 = new CheckBox { Text = "checkBox11", Location = new Point(213, 84), Width = 97 };
            checkBox12 = new CheckBox { Text = "checkBox12", Location = new Point(318, 84), Width = 97 };
            checkBox13 = new CheckBox { Text = "checkBox13", Location = new Point(423, 84), Width = 97 };
            checkBox14 = new CheckBox { Text = "checkBox14", Location = new Point(10, 116), Width = 97 };
            checkBox15 = new CheckBox { Text = "checkBox15", Location = new Point(115, 116), Width = 97 };
            checkBox16 = new CheckBox { Text = "checkBox16", Location = new Point(220, 116), Width = 97 };
            checkBox17 = new CheckBox { Text = "checkBox17", Location = new Point(325, 116), Width = 97 };
            checkBox18 = new CheckBox { Text = "checkBox18", Location = new Point(10, 148), Width = 97 };
            checkBox19 = new CheckBox { Text = "checkBox19", Location = new Point(115, 148), Width = 97 };
            checkBox20 = new CheckBox { Text = "checkBox20", Location = new Point(220, 148), Width = 97 };
            groupBox1.Controls.AddRange(new Control[] { comboBox1, label2, checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6, checkBox7, checkBox8, checkBox9, checkBox10, checkBox11, checkBox12, checkBox13, checkBox14, checkBox15, checkBox16, checkBox17, checkBox18, checkBox19, checkBox20 });
            panel1 = new Panel { Location = new Point(12, 225), Size = new Size(536, 37) };
            button1 = new HaierLib.Controls.MButton { Text = "Apply", Location = new Point(6, 6), DialogResult = DialogResult.OK };
            button2 = new HaierLib.Controls.MButton { Text = "Cancel", Location = new Point(89, 6), DialogResult = DialogResult.Cancel };
            panel1.Controls.AddRange(new Control[] { button1, button2 });
            Controls.AddRange(new Control[] { label1, groupBox1, panel1 });
            AcceptButton = button1;
            CancelButton = button2;
            Text = "Rule Options";
            ClientSize = new Size(560, 278);
        }
        #endregion
    }
}
