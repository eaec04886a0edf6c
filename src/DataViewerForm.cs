/*
 * Form whose grid fills the window and, when the form loads, shows whatever table the Data
 * property holds at that moment.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace App.Screens
{
    public class DataViewerForm : Form
    {
        internal IContainer components;
        internal DataTable dataTable;

        /// <summary>
        /// Set Data before the form is shown, because the Load handler binds it only once.
        /// </summary>
        public DataTable Data
        {
            get;
            set;
        }

        /// <summary>
        /// Shows Data once the form is shown.
        /// </summary>
        internal DataGridView dgvData;

        public DataViewerForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            dgvData = new DataGridView { Dock = DockStyle.Fill };
            Controls.AddRange(new Control[] { dgvData });
            Load += (sender, e) => dgvData.DataSource = Data;
            Text = "Data Viewer";
            ClientSize = new Size(584, 366);
        }
    }
}
