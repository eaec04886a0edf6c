/*
 * Main window whose toolbar has eight buttons, each hosting one child screen inside the
 * fill-docked content panel. Each button passes its own form field to ShowScreen by reference. The
 * field therefore keeps the live instance, and a later click reuses it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Screens
{
    public class MainForm : Form
    {
        internal int currentIndex;
        internal ItemListForm itemListForm;
        internal NavigationForm navigationForm;
        internal AppResources appResources;
        internal ItemBrowserForm itemBrowserForm;
        internal PrintService printService;
        internal ProductEditForm productEditForm;
        internal ItemToolbarForm itemToolbarForm;
        internal ErrorLogger errorLogger;
        internal IContainer components;
        internal ToolStripButton toolStripButton1;
        internal ToolStrip toolStrip;
        internal ToolStripButton toolStripButton2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripButton toolStripButton5;
        internal ToolStripButton toolStripButton6;
        internal Panel pnlContent;
        internal ToolStripButton toolStripButton7;
        internal ToolStripButton toolStripButton8;

        public int SelectedIndex
        {
            get;
            set;
        }

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// pnlContent is added before toolStrip, so the strip docks first at the top and the panel
        /// fills the space below it.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip = new ToolStrip();
            toolStrip.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("Item List"),
                toolStripButton2 = new ToolStripButton("Navigation"),
                toolStripButton3 = new ToolStripButton("Resources"),
                toolStripButton4 = new ToolStripButton("Item Browser"),
                toolStripButton5 = new ToolStripButton("Print Settings"),
                toolStripButton6 = new ToolStripButton("Product Edit"),
                toolStripButton7 = new ToolStripButton("Item Toolbar"),
                toolStripButton8 = new ToolStripButton("Error Log")
            });
            toolStripButton1.Click += (sender, e) => ShowScreen(ref itemListForm);
            toolStripButton2.Click += (sender, e) => ShowScreen(ref navigationForm);
            toolStripButton3.Click += (sender, e) => ShowScreen(ref appResources);
            toolStripButton4.Click += (sender, e) => ShowScreen(ref itemBrowserForm);
            toolStripButton5.Click += (sender, e) => ShowScreen(ref printService);
            toolStripButton6.Click += (sender, e) => ShowScreen(ref productEditForm);
            toolStripButton7.Click += (sender, e) => ShowScreen(ref itemToolbarForm);
            toolStripButton8.Click += (sender, e) => ShowScreen(ref errorLogger);
            pnlContent = new Panel { Dock = DockStyle.Fill };
            Controls.AddRange(new Control[] { pnlContent, toolStrip });
            Text = "Main";
            ClientSize = new Size(984, 661);
        }

        /// <summary>
        /// Shows a child screen inside pnlContent, made on first use and anew once it was closed.
        /// </summary>
        private void ShowScreen<T>(ref T screen) where T : Form, new()
        {
            // The field is null on the first click. It is disposed once that screen was closed. In
            // both cases a new instance replaces the stored one through the ref parameter.
            if (screen == null || screen.IsDisposed)
            {
                // TopLevel must be false before a form can be added to another control. With no
                // border and Dock Fill, the screen covers pnlContent.
                screen = new T { TopLevel = false, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill };
                pnlContent.Controls.Add(screen);
            }
            screen.Show();
            // Screens shown earlier stay in pnlContent, so BringToFront is what puts this one on
            // top.
            screen.BringToFront();
        }
    }
}
