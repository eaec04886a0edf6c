/*
 * Lays out a product editing screen: an undocked toolbar with Add, Save, Copy, Paste and Exit, two
 * rows of code, name, price, stock and unit fields, and a seven-column detail grid filling the
 * area below. Exit is the only item given a handler here, and it closes the form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    public class ProductEditForm : Form
    {
        /// <summary>
        /// Static, so one value is shared by every instance of this form.
        /// </summary>
        internal static ConfigService SharedService;
        internal IContainer Components;
        internal MTextBox SearchBox;
        internal ToolStrip Toolbar;
        internal ToolStripButton ToolbarAddButton;
        internal ToolStripSeparator SeparatorOne;
        internal ToolStripButton ToolbarSaveButton;
        internal ToolStripSeparator SeparatorTwo;
        internal ToolStripButton ToolbarCopyButton;
        internal ToolStripSeparator SeparatorThree;
        internal ToolStripButton ToolbarPasteButton;
        internal ToolStripSeparator SeparatorFour;
        internal ToolStripButton ToolbarExitButton;
        internal Label CodeLabel;
        internal Label NameLabel;
        internal NDataGridView DetailGrid;
        internal Label CodeCaption;
        internal MTextBox CodeBox;
        internal Label NameCaption;
        internal MTextBox NameBox;
        internal Label PriceCaption;
        internal MTextBox PriceBox;
        internal Label StockCaption;
        internal MTextBox StockBox;
        internal Label UnitCaption;
        internal MTextBox UnitBox;
        internal DataGridViewTextBoxColumn ColumnIndex;
        internal DataGridViewTextBoxColumn ColumnItemCode;
        internal DataGridViewTextBoxColumn ColumnItemName;
        internal DataGridViewTextBoxColumn ColumnSpec;
        internal DataGridViewTextBoxColumn ColumnUnitPrice;
        internal DataGridViewTextBoxColumn ColumnQty;
        internal DataGridViewTextBoxColumn ColumnTotal;

        public ProductEditForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields sit at absolute positions in rows at y 33 and y 64. The form's top padding of
        /// 95 keeps the Fill-docked grid below the second row.
        /// </summary>
        private void InitializeComponent()
        {
            SearchBox = new MTextBox { Location = new Point(12, 33), Width = 130 };
            Toolbar = new ToolStrip { Dock = DockStyle.None };
            Toolbar.Items.AddRange(new ToolStripItem[]
            {
                ToolbarAddButton = new ToolStripButton("Add"),
                SeparatorOne = new ToolStripSeparator(),
                ToolbarSaveButton = new ToolStripButton("Save"),
                SeparatorTwo = new ToolStripSeparator(),
                ToolbarCopyButton = new ToolStripButton("Copy"),
                SeparatorThree = new ToolStripSeparator(),
                ToolbarPasteButton = new ToolStripButton("Paste"),
                SeparatorFour = new ToolStripSeparator(),
                ToolbarExitButton = new ToolStripButton("Exit")
            });
            CodeLabel = new Label { Text = "Code", Location = new Point(150, 36), AutoSize = true };
            NameLabel = new Label { Text = "Name", Location = new Point(372, 36), AutoSize = true };
            DetailGrid = new NDataGridView { Dock = DockStyle.Fill };
            DetailGrid.Columns.AddRange(
                ColumnIndex = new DataGridViewTextBoxColumn { HeaderText = "Index" },
                ColumnItemCode = new DataGridViewTextBoxColumn { HeaderText = "Code" },
                ColumnItemName = new DataGridViewTextBoxColumn { HeaderText = "Name" },
                ColumnSpec = new DataGridViewTextBoxColumn { HeaderText = "Spec" },
                ColumnUnitPrice = new DataGridViewTextBoxColumn { HeaderText = "Unit Price" },
                ColumnQty = new DataGridViewTextBoxColumn { HeaderText = "Qty" },
                ColumnTotal = new DataGridViewTextBoxColumn { HeaderText = "Total" });
            CodeCaption = new Label { Text = "Code", Location = new Point(192, 36), AutoSize = true };
            CodeBox = new MTextBox { Location = new Point(234, 33), Width = 130 };
            NameCaption = new Label { Text = "Name", Location = new Point(414, 36), AutoSize = true };
            NameBox = new MTextBox { Location = new Point(456, 33), Width = 130 };
            PriceCaption = new Label { Text = "Price", Location = new Point(12, 67), AutoSize = true };
            PriceBox = new MTextBox { Location = new Point(60, 64), Width = 130 };
            StockCaption = new Label { Text = "Stock", Location = new Point(198, 67), AutoSize = true };
            StockBox = new MTextBox { Location = new Point(246, 64), Width = 130 };
            UnitCaption = new Label { Text = "Unit", Location = new Point(384, 67), AutoSize = true };
            UnitBox = new MTextBox { Location = new Point(426, 64), Width = 130 };
            Controls.AddRange(new Control[] { DetailGrid, SearchBox, Toolbar, CodeLabel, NameLabel, CodeCaption, CodeBox, NameCaption, NameBox, PriceCaption, PriceBox, StockCaption, StockBox, UnitCaption, UnitBox });
            ToolbarExitButton.Click += (sender, e) => Close();
            Padding = new Padding(0, 95, 0, 0);
            Text = "Product Edit";
            ClientSize = new Size(760, 340);
        }
    }
}
