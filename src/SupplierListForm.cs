/*
 * Lays out a supplier list with an undocked toolbar of Add, Edit, Delete, Print and Close, a
 * search box and count label at y 33, and a two-column code and name grid. Close is the only item
 * given a handler here, and it closes the form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    public class SupplierListForm : Form
    {
        internal IContainer Components;
        internal MTextBox SearchBox;
        internal ToolStrip Toolbar;
        internal ToolStripButton ToolbarAddButton;
        internal ToolStripSeparator SeparatorOne;
        internal ToolStripButton ToolbarEditButton;
        internal ToolStripSeparator SeparatorTwo;
        internal ToolStripButton ToolbarDeleteButton;
        internal ToolStripSeparator SeparatorThree;
        internal ToolStripButton ToolbarPrintButton;
        internal ToolStripSeparator SeparatorFour;
        internal ToolStripButton ToolbarCloseButton;
        internal Label SearchLabel;
        internal Label CountLabel;
        internal NDataGridView ItemGrid;
        internal DataGridViewTextBoxColumn ColumnCode;
        internal DataGridViewTextBoxColumn ColumnName;

        public SupplierListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because the toolbar is not docked, the top padding of 64 is what keeps the Fill-docked
        /// grid below the toolbar and search row.
        /// </summary>
        private void InitializeComponent()
        {
            SearchBox = new MTextBox { Location = new Point(67, 33), Width = 130 };
            Toolbar = new ToolStrip { Dock = DockStyle.None };
            Toolbar.Items.AddRange(new ToolStripItem[]
            {
                ToolbarAddButton = new ToolStripButton("Add"),
                SeparatorOne = new ToolStripSeparator(),
                ToolbarEditButton = new ToolStripButton("Edit"),
                SeparatorTwo = new ToolStripSeparator(),
                ToolbarDeleteButton = new ToolStripButton("Delete"),
                SeparatorThree = new ToolStripSeparator(),
                ToolbarPrintButton = new ToolStripButton("Print"),
                SeparatorFour = new ToolStripSeparator(),
                ToolbarCloseButton = new ToolStripButton("Close")
            });
            SearchLabel = new Label { Text = "Search", Location = new Point(12, 36), AutoSize = true };
            CountLabel = new Label { Text = "Count", Location = new Point(205, 36), AutoSize = true };
            ItemGrid = new NDataGridView { Dock = DockStyle.Fill };
            ItemGrid.Columns.AddRange(
                ColumnCode = new DataGridViewTextBoxColumn { HeaderText = "Code" },
                ColumnName = new DataGridViewTextBoxColumn { HeaderText = "Name" });
            Controls.AddRange(new Control[] { ItemGrid, SearchBox, Toolbar, SearchLabel, CountLabel });
            ToolbarCloseButton.Click += (sender, e) => Close();
            Padding = new Padding(0, 64, 0, 0);
            Text = "Suppliers";
            ClientSize = new Size(760, 309);
        }
    }
}
