using System.Windows.Forms;
using System.ComponentModel;
using Galdalin.POS.BLL;
using Galdalin;
using System.Data.SqlClient;
namespace App.Screens
{
    /// <summary>
    /// Rule options form: one combo box and twenty check boxes in a group, applied or dismissed
    /// through two buttons.
    /// </summary>
    public class RuleOptionsForm : System.Windows.Forms.Form
    {
        #region --------Windows 窗体设计器生成的代码--------
        /// <summary>
        /// Disposed together with the form, along with every component registered in it.
        /// </summary>
        internal System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Each check box holds its own state. Changing the combo selection does not reset them
        /// unless code does so.
        /// </summary>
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
        #endregion
    }
}
