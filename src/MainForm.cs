using System.ComponentModel;
using System.Windows.Forms;

namespace App.Screens
{
    /// <summary>
    /// Main window. The toolbar buttons pick which child screen is shown inside pnlContent.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Distinct from SelectedIndex. The auto-property keeps its own value.
        /// </summary>
        internal int currentIndex;
        internal ItemListForm itemListForm;
        internal NavigationForm navigationForm;
        internal AppResources appResources;
        internal ItemBrowserForm itemBrowserForm;
        internal PrintService printService;
        internal ProductEditForm productEditForm;
        internal ItemToolbarForm itemToolbarForm;
        internal ErrorLogger errorLogger;
        internal IContainer components;
        internal ToolStripButton toolStripButton1;
        internal ToolStrip toolStrip;
        internal ToolStripButton toolStripButton2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripButton toolStripButton5;
        internal ToolStripButton toolStripButton6;
        /// <summary>
        /// Host panel for the child screens kept in the fields above.
        /// </summary>
        internal Panel pnlContent;
        internal ToolStripButton toolStripButton7;
        internal ToolStripButton toolStripButton8;

        public int SelectedIndex
        {
            get;
            set;
        }
    }
}
