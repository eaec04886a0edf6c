/*
 * Lays out a browsing screen: an undocked toolbar with Open, New, Edit, Remove and Refresh, and a
 * row at y 33 with filter, search and count fields. A two-column name and value grid fills the
 * rest of the window.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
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
        internal MTextBox CountBox;
        internal Label TotalLabel;
        /// <summary>
        /// Static, so one value is shared by every instance of this form.
        /// </summary>
        internal static ConfigService DataService;

        public ItemBrowserForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The toolbar has Dock set to None, so it takes no space from docking. The form's top
        /// padding of 64 keeps the Fill-docked grid below the toolbar and the y 33 row.
        /// </summary>
        private void InitializeComponent()
        {
            FilterLabel = new Label { Text = "Filter", Location = new Point(12, 36), AutoSize = true };
            Toolbar = new ToolStrip { Dock = DockStyle.None };
            Toolbar.Items.AddRange(new ToolStripItem[]
            {
                ToolbarOpenButton = new ToolStripButton("Open"),
                ToolbarNewButton = new ToolStripButton("New"),
                SeparatorOne = new ToolStripSeparator(),
                ToolbarEditButton = new ToolStripButton("Edit"),
                SeparatorTwo = new ToolStripSeparator(),
                ToolbarRemoveButton = new ToolStripButton("Remove"),
                SeparatorThree = new ToolStripSeparator(),
                ToolbarRefreshButton = new ToolStripButton("Refresh"),
                SeparatorFour = new ToolStripSeparator()
            });
            SearchBox = new MTextBox { Location = new Point(122, 33), Width = 130 };
            SearchLabel = new Label { Text = "Search", Location = new Point(67, 36), AutoSize = true };
            ItemGrid = new NDataGridView { Dock = DockStyle.Fill };
            ItemGrid.Columns.AddRange(
                ColumnName = new DataGridViewTextBoxColumn { HeaderText = "Name" },
                ColumnValue = new DataGridViewTextBoxColumn { HeaderText = "Value" });
            CountLabel = new Label { Text = "Count", Location = new Point(260, 36), AutoSize = true };
            CountBox = new MTextBox { Location = new Point(308, 33), Width = 130 };
            TotalLabel = new Label { Text = "Total", Location = new Point(446, 36), AutoSize = true };
            Controls.AddRange(new Control[] { ItemGrid, FilterLabel, Toolbar, SearchBox, SearchLabel, CountLabel, CountBox, TotalLabel });
            Padding = new Padding(0, 64, 0, 0);
            Text = "Item Browser";
            ClientSize = new Size(760, 309);
        }
    }
}
