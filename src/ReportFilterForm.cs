/*
 * Report filter dialog with a number box and a group box holding a loading indicator, a tree combo
 * and two combo boxes. Below are three panels of two radio buttons each, then OK and Cancel
 * buttons bound to Enter and Escape.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    public class ReportFilterForm : Form
    {
        internal IContainer components;
        internal Label label1;
        internal NumberTextBox numberTextBox1;
        internal Label label2;
        internal Label label3;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal GroupBox groupBox1;
        internal MLoading loading;
        internal TreeCombobox treeComboBox1;
        internal Label label4;
        internal MComboBox comboBox1;
        internal MComboBox comboBox2;
        internal Label label5;
        internal Label label6;
        internal Panel panel1;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal Panel panel2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal Panel panel3;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal int filterValue;

        public int SelectedId
        {
            get;
            set;
        }

        public ReportFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each radio pair lives in its own panel, so the three pairs choose independently. The
        /// first button of each pair starts checked. Checking radioButton2, for example, clears
        /// only radioButton1.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            numberTextBox1 = new NumberTextBox { Location = new Point(67, 10), Width = 90 };
            label2 = new Label { Text = "label2", Location = new Point(165, 13), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(220, 13), AutoSize = true };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 39), Size = new Size(536, 88) };
            loading = new MLoading { Location = new Point(10, 20), Width = 130 };
            treeComboBox1 = new TreeCombobox { Location = new Point(148, 20), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(286, 23), AutoSize = true };
            comboBox1 = new MComboBox { Location = new Point(341, 20), Width = 130 };
            comboBox2 = new MComboBox { Location = new Point(10, 51), Width = 130 };
            label5 = new Label { Text = "label5", Location = new Point(148, 54), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(203, 54), AutoSize = true };
            groupBox1.Controls.AddRange(new Control[] { loading, treeComboBox1, label4, comboBox1, comboBox2, label5, label6 });
            panel1 = new Panel { Location = new Point(12, 133), Size = new Size(536, 38) };
            radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(6, 6), Width = 110, Checked = true };
            radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(124, 6), Width = 110 };
            panel1.Controls.AddRange(new Control[] { radioButton1, radioButton2 });
            panel2 = new Panel { Location = new Point(12, 177), Size = new Size(536, 38) };
            radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(6, 6), Width = 110, Checked = true };
            radioButton4 = new RadioButton { Text = "radioButton4", Location = new Point(124, 6), Width = 110 };
            panel2.Controls.AddRange(new Control[] { radioButton3, radioButton4 });
            panel3 = new Panel { Location = new Point(12, 221), Size = new Size(536, 38) };
            radioButton5 = new RadioButton { Text = "radioButton5", Location = new Point(6, 6), Width = 110, Checked = true };
            radioButton6 = new RadioButton { Text = "radioButton6", Location = new Point(124, 6), Width = 110 };
            panel3.Controls.AddRange(new Control[] { radioButton5, radioButton6 });
            btnOk = new MButton { Text = "OK", Location = new Point(12, 265), DialogResult = DialogResult.OK };
            btnCancel = new MButton { Text = "Cancel", Location = new Point(95, 265), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { label1, numberTextBox1, label2, label3, groupBox1, panel1, panel2, panel3, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Text = "Report Filter";
            ClientSize = new Size(560, 306);
        }
    }
}
