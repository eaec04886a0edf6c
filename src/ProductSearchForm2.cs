using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
    /// <summary>
    /// Form whose state is only its controls and data fields. Every field is internal, so other
    /// types in the assembly can reach each control directly.
    /// </summary>
    public class ProductSearchForm2 : Form
    {
        internal IContainer Components;
        internal Panel SearchPanel;
        internal Label SearchLabel;
        internal ButtonTextBox ProductSearchBox;
        internal MComboBox CategoryCombo;
        internal Label TotalLabel;
        internal NDataGridView ProductGrid;
        internal DataGridViewTextBoxColumn ColumnCode;
        internal DataGridViewTextBoxColumn ColumnName;
        internal DataGridViewTextBoxColumn ColumnPrice;
        internal DataGridViewTextBoxColumn ColumnQuantity;
        internal DataGridViewTextBoxColumn ColumnUnit;
        internal DataGridViewTextBoxColumn ColumnAmount;
        internal DataGridViewTextBoxColumn ColumnDiscount;
        internal DataGridViewTextBoxColumn ColumnTax;
        internal DataGridViewTextBoxColumn ColumnRemark;
        internal DataGridViewTextBoxColumn ColumnStock;
        internal Label StatusLabel;
        /// <summary>
        /// Defaults to null until assigned. Any code that filters or sorts through this view must
        /// assign it first.
        /// </summary>
        internal DataView ProductView;
        internal ProductBusiness ServiceInstance;

        /// <summary>
        /// This auto-property has its own hidden backing field, so it is separate from
        /// ServiceInstance. Setting one does not change the other.
        /// </summary>
        public ProductBusiness ProductService { get; set; }
    }
}
