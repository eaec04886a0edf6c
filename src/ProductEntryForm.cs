using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.Interface;

namespace App.Screens
{
    /// <summary>
    /// Entry form for one product's stock, cost, tax, discount and note.
    /// </summary>
    public class ProductEntryForm : Form
    {
        internal ProductInfo SelectedProduct;
        /// <summary>
        /// A bool field starts as false, so the form reads as unsaved until code sets this flag.
        /// </summary>
        internal bool IsSaved;
        internal IContainer Components;
        internal Label NameLabel;
        internal Label CodeLabel;
        internal Label PriceLabel;
        internal MLable NameValue;
        internal MLable CodeValue;
        internal Label StockLabel;
        internal NumberTextBox StockBox;
        internal Label CostLabel;
        internal NumberTextBox CostBox;
        internal Label TaxLabel;
        internal NumberTextBox TaxBox;
        internal Label DiscountLabel;
        internal NumberTextBox DiscountBox;
        internal GroupBox DetailGroup;
        internal MButton SaveButton;
        internal MButton CloseButton;
        internal Label NoteLabel;
        internal MTextBox NoteBox;

        /// <summary>
        /// This auto-property is stored apart from SelectedProduct. Assigning one leaves the other
        /// as it was.
        /// </summary>
        public ProductInfo Product { get; set; }
    }
}
