using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Filter dialog with three radio pairs, each pair in its own panel.
    /// </summary>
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
        /// <summary>
        /// Each panel groups one radio pair. Radio buttons in a panel are mutually exclusive, so
        /// one choice per pair is kept.
        /// </summary>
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

        /// <summary>
        /// Has its own backing field, distinct from filterValue.
        /// </summary>
        public int SelectedId
        {
            get;
            set;
        }
    }
}
