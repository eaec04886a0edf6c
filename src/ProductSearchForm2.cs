/*
 * Lays out a product search screen: a panel with a search box, category combo and total label, a
 * status label beneath it, and a ten-column product grid filling the rest.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

using Galdalin.POS.BLL;

namespace App.Screens
{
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
        internal DataView ProductView;
        internal ProductBusiness ServiceInstance;

        /// <summary>
        /// Auto-property with its own backing storage, separate from ServiceInstance, so setting
        /// one leaves the other as it was.
        /// </summary>
        public ProductBusiness ProductService { get; set; }

        public ProductSearchForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The top padding of 78 keeps the Fill-docked grid below the search panel, which ends at y
        /// 47, and below the status label at y 56.
        /// </summary>
        private void InitializeComponent()
        {
            SearchPanel = new Panel { Location = new Point(12, 10), Size = new Size(736, 37) };
            SearchLabel = new Label { Text = "Search", Location = new Point(6, 9), AutoSize = true };
            ProductSearchBox = new ButtonTextBox { Location = new Point(61, 6), Width = 130 };
            CategoryCombo = new MComboBox { Location = new Point(199, 6), Width = 130 };
            TotalLabel = new Label { Text = "Total", Location = new Point(337, 9), AutoSize = true };
            SearchPanel.Controls.AddRange(new Control[] { SearchLabel, ProductSearchBox, CategoryCombo, TotalLabel });
            ProductGrid = new NDataGridView { Dock = DockStyle.Fill };
            ProductGrid.Columns.AddRange(
                ColumnCode = new DataGridViewTextBoxColumn { HeaderText = "Code" },
                ColumnName = new DataGridViewTextBoxColumn { HeaderText = "Name" },
                ColumnPrice = new DataGridViewTextBoxColumn { HeaderText = "Price" },
                ColumnQuantity = new DataGridViewTextBoxColumn { HeaderText = "Quantity" },
                ColumnUnit = new DataGridViewTextBoxColumn { HeaderText = "Unit" },
                ColumnAmount = new DataGridViewTextBoxColumn { HeaderText = "Amount" },
                ColumnDiscount = new DataGridViewTextBoxColumn { HeaderText = "Discount" },
                ColumnTax = new DataGridViewTextBoxColumn { HeaderText = "Tax" },
                ColumnRemark = new DataGridViewTextBoxColumn { HeaderText = "Remark" },
                ColumnStock = new DataGridViewTextBoxColumn { HeaderText = "Stock" });
            StatusLabel = new Label { Text = "Status", Location = new Point(12, 56), AutoSize = true };
            Controls.AddRange(new Control[] { ProductGrid, SearchPanel, StatusLabel });
            Padding = new Padding(0, 78, 0, 0);
            Text = "Product Search";
            ClientSize = new Size(760, 298);
        }
    }
}
