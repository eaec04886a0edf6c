/*
 * Form with a two-column grid that has a two-item context menu. Above the grid sit a button text
 * box, three combo boxes and a panel holding OK, Cancel and a loading indicator.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Screens
{
    public class ExportForm : Form
    {
        internal IContainer components;
        internal MDataGridView dgvData;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal ButtonTextBox buttonTextBox1;
        internal Label label1;
        internal MComboBox comboBox1;
        internal MComboBox comboBox2;
        internal MComboBox comboBox3;
        internal Panel panel1;
        internal Label label2;
        internal MButton btnOk;
        internal MButton btnCancel;
        internal Label label3;
        internal MLoading loading;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal Panel panel2;
        internal DataTable dataTable;

        public DataTable ResultTable
        {
            get;
            set;
        }

        public ExportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid is docked Fill, but the form's 94-pixel top padding keeps it below panel1 (top
        /// 39, height 37) and panel2 (top 82, height 6). Those two panels end at 88, so there is a
        /// small gap before the grid.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenu = new ContextMenuStrip();
            contextMenu.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            dgvData = new MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenu };
            dgvData.Columns.AddRange(
                column1 = new DataGridViewTextBoxColumn { HeaderText = "column1" },
                column2 = new DataGridViewTextBoxColumn { HeaderText = "column2" });
            buttonTextBox1 = new ButtonTextBox { Location = new Point(12, 10), Width = 130 };
            label1 = new Label { Text = "label1", Location = new Point(150, 13), AutoSize = true };
            comboBox1 = new MComboBox { Location = new Point(205, 10), Width = 130 };
            comboBox2 = new MComboBox { Location = new Point(343, 10), Width = 130 };
            comboBox3 = new MComboBox { Location = new Point(481, 10), Width = 130 };
            panel1 = new Panel { Location = new Point(12, 39), Size = new Size(736, 37) };
            label2 = new Label { Text = "label2", Location = new Point(6, 9), AutoSize = true };
            btnOk = new MButton { Text = "OK", Location = new Point(61, 6), DialogResult = DialogResult.OK };
            btnCancel = new MButton { Text = "Cancel", Location = new Point(144, 6), DialogResult = DialogResult.Cancel };
            label3 = new Label { Text = "label3", Location = new Point(227, 9), AutoSize = true };
            loading = new MLoading { Location = new Point(282, 6), Width = 130 };
            panel1.Controls.AddRange(new Control[] { label2, btnOk, btnCancel, label3, loading });
            panel2 = new Panel { Location = new Point(12, 82), Size = new Size(736, 6) };
            Controls.AddRange(new Control[] { dgvData, buttonTextBox1, label1, comboBox1, comboBox2, comboBox3, panel1, panel2 });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Padding = new Padding(0, 94, 0, 0);
            Text = "Export";
            ClientSize = new Size(760, 314);
        }
    }
}
