using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// Navigation screen with a tree and a toolbar.
    /// </summary>
    public class NavigationForm : Form
    {
        internal IContainer components;
        internal MTextBox textBox1;
        internal ToolStrip toolStrip;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal Label label1;
        internal Label label2;
        internal TreeView tvNavigation;
        internal Label label3;
        internal MComboBox comboBox1;
        internal Label label4;
        internal MComboBox comboBox2;
        internal GroupBox groupBox1;
        internal MTextBox textBox2;
        internal Label label5;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        /// <summary>
        /// Static, so every NavigationForm shares this one instance.
        /// </summary>
        internal static ConfigService configService;
        /// <summary>
        /// Static image list, shared by all instances and outliving any single form.
        /// </summary>
        internal static ImageList imageList;

        /// <summary>
        /// Get-only static property. It cannot be assigned from outside the class.
        /// </summary>
        public static ImageList Images
        {
            get;
        }
    }
}
