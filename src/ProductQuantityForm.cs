/*
 * Lays out a quantity dialog with a numeric quantity box, a Detail group of labels, and Confirm
 * and Cancel buttons. Confirm and Cancel carry OK and Cancel results and serve as the form's Enter
 * and Esc buttons.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.Interface;

namespace App.Screens
{
    public class ProductQuantityForm : Form
    {
        internal IContainer Components;
        internal Label CodeLabel;
        internal NumberTextBox QuantityBox;
        internal Label QuantityLabel;
        internal GroupBox DetailGroup;
        internal MButton ConfirmButton;
        /// <summary>
        /// Hides Form.CancelButton, so the form-level one is set through base.
        /// </summary>
        internal MButton CancelButton;
        internal Label PriceLabel;
        internal MLable NameValue;
        internal MLable CodeValue;
        internal Label UnitLabel;
        internal Label RemarkLabel;
        internal ProductInfo ProductData;

        /// <summary>
        /// Auto-property with its own backing storage, so assigning it does not change ProductData.
        /// </summary>
        public ProductInfo Product { get; set; }

        public ProductQuantityForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            CodeLabel = new Label { Text = "Code", Location = new Point(12, 13), AutoSize = true };
            QuantityBox = new NumberTextBox { Location = new Point(122, 10), Width = 90 };
            QuantityLabel = new Label { Text = "Quantity", Location = new Point(54, 13), AutoSize = true };
            DetailGroup = new GroupBox { Text = "Detail", Location = new Point(12, 39), Size = new Size(536, 51) };
            PriceLabel = new Label { Text = "Price", Location = new Point(10, 23), AutoSize = true };
            NameValue = new MLable { Text = "Name Value", Location = new Point(58, 23), AutoSize = true };
            CodeValue = new MLable { Text = "Code Value", Location = new Point(139, 23), AutoSize = true };
            UnitLabel = new Label { Text = "Unit", Location = new Point(220, 23), AutoSize = true };
            RemarkLabel = new Label { Text = "Remark", Location = new Point(262, 23), AutoSize = true };
            DetailGroup.Controls.AddRange(new Control[] { PriceLabel, NameValue, CodeValue, UnitLabel, RemarkLabel });
            ConfirmButton = new MButton { Text = "Confirm", Location = new Point(12, 96), DialogResult = DialogResult.OK };
            CancelButton = new MButton { Text = "Cancel", Location = new Point(95, 96), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { CodeLabel, QuantityBox, QuantityLabel, DetailGroup, ConfirmButton, CancelButton });
            AcceptButton = ConfirmButton;
            base.CancelButton = CancelButton;
            Text = "Quantity";
            ClientSize = new Size(560, 137);
        }
    }
}
