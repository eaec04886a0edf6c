using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// Edit screen with a header of text boxes above a detail grid of item lines.
    /// </summary>
    public class ProductEditForm : Form
    {
        /// <summary>
        /// This field is static and shared by all ProductEditForm instances. It is distinct from
        /// the static field of the same type on the other list forms.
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
    }
}
