using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace App.Screens
{
    /// <summary>
    /// Shows a DataTable. Data and dataTable are separate members.
    /// </summary>
    public class DataViewerForm : Form
    {
        internal IContainer components;
        internal DataTable dataTable;

        public DataTable Data
        {
            get;
            set;
        }
    }
}
