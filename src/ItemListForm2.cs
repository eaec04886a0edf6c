/*
 * Lays out a selection window: a grid filling the client area below a top strip holding two
 * labels, a wait indicator and a text box, with a two-item context menu on the grid.
 */
using System.Drawing;
using System.Windows.Forms;
namespace App.Screens
{
    public class ItemListForm2 : Form
    {
        internal System.Collections.Generic.List<string> selectedCodes;

        internal System.Data.DataTable dataTable;

        internal System.Data.DataView dataView;

        internal string selectedValue;

        internal System.Data.DataTable resultTable;

        internal bool multiSelect;

        internal System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label label1;

        internal HaierLib.Controls.MDataGridView dataGrid;

        internal System.Windows.Forms.ContextMenuStrip contextMenu;

        internal System.Windows.Forms.ToolStripMenuItem menuItem1;

        internal HaierLib.Controls.LoadWait loadWait;

        internal System.Windows.Forms.ToolStripMenuItem menuItem2;

        internal System.Windows.Forms.Label label2;

        internal HaierLib.Controls.MTextBox textBox;

        public ItemListForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The top padding of 41 reserves the strip where the undocked controls sit at y 10 to 13;
        /// the filled grid is laid out inside that padding, so at 760 by 261 it gets 760 by 220.
        /// </summary>
        private void InitializeComponent()
        {
            contextMenu = new ContextMenuStrip();
            contextMenu.Items.AddRange(new ToolStripItem[]
            {
                menuItem1 = new ToolStripMenuItem("menuItem1"),
                menuItem2 = new ToolStripMenuItem("menuItem2")
            });
            label1 = new Label { Text = "label1", Location = new Point(12, 13), AutoSize = true };
            dataGrid = new HaierLib.Controls.MDataGridView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenu };
            loadWait = new HaierLib.Controls.LoadWait { Location = new Point(67, 10), Width = 130 };
            label2 = new Label { Text = "label2", Location = new Point(205, 13), AutoSize = true };
            textBox = new HaierLib.Controls.MTextBox { Location = new Point(260, 10), Width = 130 };
            Controls.AddRange(new Control[] { dataGrid, label1, loadWait, label2, textBox });
            Padding = new Padding(0, 41, 0, 0);
            Text = "Select Items";
            ClientSize = new Size(760, 261);
        }
    }
}
