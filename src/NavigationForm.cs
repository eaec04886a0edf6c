/*
 * Navigation screen that builds a tree of every Form subclass in its own assembly except those
 * listed in openedElsewhere. Each node is labelled with the form's Text and tagged with its type.
 * Double-clicking a node opens that form as a modal dialog through OpenScreen, and the form is
 * disposed once closed. A toolbar, filter boxes and a group box sit above the tree, which the
 * 125-pixel top padding keeps clear.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.BLL;

namespace App.Screens
{
    public class NavigationForm : Form
    {
        internal IContainer components;
        internal MTextBox textBox1;
        internal ToolStrip toolStrip;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal Label label1;
        internal Label label2;
        internal TreeView tvNavigation;
        internal Label label3;
        internal MComboBox comboBox1;
        internal Label label4;
        internal MComboBox comboBox2;
        internal GroupBox groupBox1;
        internal MTextBox textBox2;
        internal Label label5;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
        internal static ConfigService configService;
        internal static ImageList imageList;

        public static ImageList Images
        {
            get;
        }

        /// <summary>
        /// Screens that the start or MainForm's toolbar opens. Every other screen gets a node.
        /// </summary>
        internal static readonly Type[] openedElsewhere =
        {
            typeof(LoginForm), typeof(MainForm), typeof(ItemListForm), typeof(NavigationForm), typeof(AppResources),
            typeof(ItemBrowserForm), typeof(PrintService), typeof(ProductEditForm), typeof(ItemToolbarForm), typeof(ErrorLogger)
        };

        public NavigationForm()
        {
            InitializeComponent();
            // Every candidate form is created once, only to read its Text, and disposed at once.
            // So each such form needs a public parameterless constructor, and its constructor runs
            // every time this screen is built.
            foreach (var type in GetType().Assembly.GetTypes())
            {
                // IsSubclassOf matches indirect subclasses too, but not Form itself. Array.IndexOf
                // returns -1 for types that are not in the list.
                if (type.IsSubclassOf(typeof(Form)) && Array.IndexOf(openedElsewhere, type) < 0)
                {
                    using (var screen = (Form)Activator.CreateInstance(type))
                    {
                        // tvNavigation is Sorted, so nodes appear in alphabetical order of Text,
                        // whatever order GetTypes returns.
                        tvNavigation.Nodes.Add(new TreeNode(screen.Text) { Tag = type });
                    }
                }
            }
            // A form closed after ShowDialog is hidden, not disposed, so the returned screen is
            // disposed here.
            tvNavigation.NodeMouseDoubleClick += (sender, e) => OpenScreen(e.Node).Dispose();
        }

        /// <summary>
        /// Shows the screen that a node names as a dialog, and returns it once it has closed.
        /// </summary>
        internal static Form OpenScreen(TreeNode node)
        {
            // node.Tag must hold a Form type, as the constructor sets it. Each call creates a new
            // instance.
            var screen = (Form)Activator.CreateInstance((Type)node.Tag);
            screen.ShowDialog();
            return screen;
        }

        private void InitializeComponent()
        {
            textBox1 = new MTextBox { Location = new Point(12, 33), Width = 130 };
            toolStrip = new ToolStrip { Dock = DockStyle.None };
            toolStrip.Items.AddRange(new ToolStripItem[]
            {
                toolStripButton1 = new ToolStripButton("toolStripButton1"),
                toolStripSeparator1 = new ToolStripSeparator(),
                toolStripButton2 = new ToolStripButton("toolStripButton2"),
                toolStripSeparator2 = new ToolStripSeparator(),
                toolStripButton3 = new ToolStripButton("toolStripButton3"),
                toolStripSeparator3 = new ToolStripSeparator(),
                toolStripButton4 = new ToolStripButton("toolStripButton4"),
                toolStripSeparator4 = new ToolStripSeparator(),
                toolStripButton5 = new ToolStripButton("toolStripButton5")
            });
            label1 = new Label { Text = "label1", Location = new Point(150, 36), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(205, 36), AutoSize = true };
            tvNavigation = new TreeView { Dock = DockStyle.Fill, Sorted = true };
            label3 = new Label { Text = "label3", Location = new Point(260, 36), AutoSize = true };
            comboBox1 = new MComboBox { Location = new Point(315, 33), Width = 130 };
            label4 = new Label { Text = "label4", Location = new Point(453, 36), AutoSize = true };
            comboBox2 = new MComboBox { Location = new Point(508, 33), Width = 130 };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(12, 62), Size = new Size(736, 57) };
            textBox2 = new MTextBox { Location = new Point(10, 20), Width = 130 };
            label5 = new Label { Text = "label5", Location = new Point(148, 23), AutoSize = true };
            navigationItem1 = new NavigationItem { Text = "navigationItem1", Location = new Point(203, 23), AutoSize = true };
            navigationItem2 = new NavigationItem { Text = "navigationItem2", Location = new Point(316, 23), AutoSize = true };
            groupBox1.Controls.AddRange(new Control[] { textBox2, label5, navigationItem1, navigationItem2 });
            Controls.AddRange(new Control[] { tvNavigation, textBox1, toolStrip, label1, label2, label3, comboBox1, label4, comboBox2, groupBox1 });
            Padding = new Padding(0, 125, 0, 0);
            Text = "Navigation";
            ClientSize = new Size(760, 370);
        }
    }
}
