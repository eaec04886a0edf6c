/*
 * Lays out a list screen with an undocked toolbar of New, Edit, Delete, Print and Refresh, plus a
 * search box and count label at y 33. A two-column id and title grid fills the rest.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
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
        /// Static, so every instance of this form shares one value.
        /// </summary>
        internal static ConfigService DataService;

        public ItemListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With the toolbar undocked, the top padding of 64 is what keeps the Fill-docked grid
        /// below the toolbar and search row.
        /// </summary>
        private void InitializeComponent()
        {
            Toolbar = new ToolStrip { Dock = DockStyle.None };
            Toolbar.Items.AddRange(new ToolStripItem[]
            {
                ToolbarNewButton = new ToolStripButton("New"),
                SeparatorOne = new ToolStripSeparator(),
                ToolbarEditButton = new ToolStripButton("Edit"),
                SeparatorTwo = new ToolStripSeparator(),
                ToolbarDeleteButton = new ToolStripButton("Delete"),
                SeparatorThree = new ToolStripSeparator(),
                ToolbarPrintButton = new ToolStripButton("Print"),
                SeparatorFour = new ToolStripSeparator(),
                ToolbarRefreshButton = new ToolStripButton("Refresh")
            });
            SearchBox = new MTextBox { Location = new Point(67, 33), Width = 130 };
            SearchLabel = new Label { Text = "Search", Location = new Point(12, 36), AutoSize = true };
            ItemGrid = new NDataGridView { Dock = DockStyle.Fill };
            ItemGrid.Columns.AddRange(
                ColumnId = new DataGridViewTextBoxColumn { HeaderText = "Id" },
                ColumnTitle = new DataGridViewTextBoxColumn { HeaderText = "Title" });
            CountLabel = new Label { Text = "Count", Location = new Point(205, 36), AutoSize = true };
            Controls.AddRange(new Control[] { ItemGrid, Toolbar, SearchBox, SearchLabel, CountLabel });
            Padding = new Padding(0, 64, 0, 0);
            Text = "Item List";
            ClientSize = new Size(760, 309);
        }
    }
}
