/*
 * Lays out a product entry dialog with name and code value labels at the top and a Detail group of
 * numeric stock, cost, tax and discount boxes. A note box sits below with Save and Close. Close
 * closes the form, and neither button carries a DialogResult.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.Interface;

namespace App.Screens
{
    public class ProductEntryForm : Form
    {
        internal ProductInfo SelectedProduct;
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
        /// Auto-property with its own backing storage, separate from SelectedProduct, so setting
        /// one leaves the other unchanged.
        /// </summary>
        public ProductInfo Product { get; set; }

        public ProductEntryForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            NameLabel = new Label { Text = "Name", Location = new Point(60, 13), AutoSize = true };
            CodeLabel = new Label { Text = "Code", Location = new Point(183, 13), AutoSize = true };
            PriceLabel = new Label { Text = "Price", Location = new Point(12, 13), AutoSize = true };
            NameValue = new MLable { Text = "Name Value", Location = new Point(102, 13), AutoSize = true };
            CodeValue = new MLable { Text = "Code Value", Location = new Point(225, 13), AutoSize = true };
            DetailGroup = new GroupBox { Text = "Detail", Location = new Point(12, 33), Size = new Size(536, 88) };
            StockLabel = new Label { Text = "Stock", Location = new Point(10, 23), AutoSize = true };
            StockBox = new NumberTextBox { Location = new Point(58, 20), Width = 90 };
            CostLabel = new Label { Text = "Cost", Location = new Point(156, 23), AutoSize = true };
            CostBox = new NumberTextBox { Location = new Point(198, 20), Width = 90 };
            TaxLabel = new Label { Text = "Tax", Location = new Point(296, 23), AutoSize = true };
            TaxBox = new NumberTextBox { Location = new Point(331, 20), Width = 90 };
            DiscountLabel = new Label { Text = "Discount", Location = new Point(10, 54), AutoSize = true };
            DiscountBox = new NumberTextBox { Location = new Point(78, 51), Width = 90 };
            DetailGroup.Controls.AddRange(new Control[] { StockLabel, StockBox, CostLabel, CostBox, TaxLabel, TaxBox, DiscountLabel, DiscountBox });
            NoteLabel = new Label { Text = "Note", Location = new Point(12, 130), AutoSize = true };
            NoteBox = new MTextBox { Location = new Point(54, 127), Width = 130 };
            SaveButton = new MButton { Text = "Save", Location = new Point(192, 127) };
            CloseButton = new MButton { Text = "Close", Location = new Point(275, 127) };
            Controls.AddRange(new Control[] { NameLabel, CodeLabel, PriceLabel, NameValue, CodeValue, DetailGroup, NoteLabel, NoteBox, SaveButton, CloseButton });
            CloseButton.Click += (sender, e) => Close();
            Text = "Product Entry";
            ClientSize = new Size(560, 168);
        }
    }
}
