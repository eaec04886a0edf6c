using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.Interface;

namespace App.Screens
{
    /// <summary>
    /// Prompt for a quantity of one product. It holds the product both in a field and in a
    /// property.
    /// </summary>
    public class ProductQuantityForm : Form
    {
        internal IContainer Components;
        internal Label CodeLabel;
        internal NumberTextBox QuantityBox;
        internal Label QuantityLabel;
        internal GroupBox DetailGroup;
        internal MButton ConfirmButton;
        internal MButton CancelButton;
        internal Label PriceLabel;
        internal MLable NameValue;
        internal MLable CodeValue;
        internal Label UnitLabel;
        internal Label RemarkLabel;
        internal ProductInfo ProductData;

        /// <summary>
        /// This auto-property is stored apart from ProductData, so the two can hold different
        /// ProductInfo objects.
        /// </summary>
        public ProductInfo Product { get; set; }
    }
}
