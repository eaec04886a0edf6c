using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// Browser screen with a toolbar, a search box and a name/value grid.
    /// </summary>
    public class ItemBrowserForm : Form
    {
        internal IContainer Components;
        internal ToolStripButton ToolbarOpenButton;
        internal Label FilterLabel;
        internal ToolStrip Toolbar;
        internal ToolStripButton ToolbarNewButton;
        internal ToolStripSeparator SeparatorOne;
        internal ToolStripButton ToolbarEditButton;
        internal ToolStripSeparator SeparatorTwo;
        internal ToolStripButton ToolbarRemoveButton;
        internal ToolStripSeparator SeparatorThree;
        internal ToolStripButton ToolbarRefreshButton;
        internal ToolStripSeparator SeparatorFour;
        internal MTextBox SearchBox;
        internal Label SearchLabel;
        internal NDataGridView ItemGrid;
        internal DataGridViewTextBoxColumn ColumnName;
        internal DataGridViewTextBoxColumn ColumnValue;
        internal Label CountLabel;
        /// <summary>
        /// Text box placed next to CountLabel.
        /// </summary>
        internal MTextBox CountBox;
        internal Label TotalLabel;
        /// <summary>
        /// Static field shared by every ItemBrowserForm instance. It is separate from
        /// ItemListForm.DataService even though the name and type match.
        /// </summary>
        internal static ConfigService DataService;
    }
}
