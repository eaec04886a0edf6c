using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// List screen with a toolbar, a search box and a two-column grid.
    /// </summary>
    public class ItemListForm : Form
    {
        internal IContainer Components;
        internal ToolStrip Toolbar;
        internal ToolStripButton ToolbarNewButton;
        internal ToolStripButton ToolbarEditButton;
        internal ToolStripButton ToolbarDeleteButton;
        internal MTextBox SearchBox;
        internal Label SearchLabel;
        internal NDataGridView ItemGrid;
        internal DataGridViewTextBoxColumn ColumnId;
        internal DataGridViewTextBoxColumn ColumnTitle;
        internal Label CountLabel;
        internal ToolStripButton ToolbarPrintButton;
        internal ToolStripButton ToolbarRefreshButton;
        internal ToolStripSeparator SeparatorOne;
        internal ToolStripSeparator SeparatorTwo;
        internal ToolStripSeparator SeparatorThree;
        internal ToolStripSeparator SeparatorFour;
        /// <summary>
        /// This field is static, so every ItemListForm instance shares the one ConfigService.
        /// Replacing it affects forms that are already open.
        /// </summary>
        internal static ConfigService DataService;
    }
}
