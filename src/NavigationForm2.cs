/*
 * Lays out a navigation window: a 240-pixel left bar holding four stacked groups of navigation
 * links, and a filled right area holding six short panels of labels. InitializeComponent only
 * builds and positions controls; the busy flag, timer and the printer, query form and store
 * references are not assigned by the constructor, so they start null or false.
 */
using System.Drawing;
using System.Windows.Forms;
namespace App.Screens
{
    public class NavigationForm2 : Form
    {
        internal System.ComponentModel.IContainer components;

        internal HaierLib.Controls.NPanelBar panelBar;

        internal HaierLib.Controls.NaPanel naPanel1;

        internal HaierLib.Controls.MPanel mPanel;

        internal Panel panel1;

        internal Panel panel2;

        internal System.Windows.Forms.Label label1;

        internal System.Windows.Forms.Label label2;

        internal Panel panel3;

        /// <summary>
        /// The first group has five links in a three-then-two grid at x 6, 74 and 142.
        /// </summary>
        internal HaierLib.Controls.NavigationItem navItem1;

        internal HaierLib.Controls.NavigationItem navItem2;

        internal HaierLib.Controls.NavigationItem navItem3;

        internal HaierLib.Controls.NavigationItem navItem4;

        internal HaierLib.Controls.NavigationItem navItem5;

        /// <summary>
        /// Ten links in four rows; x positions vary by row (74 then 148 in the second row, 80 and
        /// 154 in the third).
        /// </summary>
        internal HaierLib.Controls.NaPanel naPanel2;

        internal HaierLib.Controls.NaPanel naPanel3;

        internal HaierLib.Controls.NaPanel naPanel4;

        internal HaierLib.Controls.NavigationItem navItem6;

        internal System.Windows.Forms.Label label3;

        internal System.Windows.Forms.Label label4;

        internal HaierLib.Controls.NavigationItem navItem7;

        internal HaierLib.Controls.NavigationItem navItem8;

        internal HaierLib.Controls.NavigationItem navItem9;

        internal HaierLib.Controls.NavigationItem navItem10;

        internal HaierLib.Controls.NavigationItem navItem11;

        internal HaierLib.Controls.NavigationItem navItem12;

        internal HaierLib.Controls.NavigationItem navItem13;

        internal HaierLib.Controls.NavigationItem navItem14;

        internal HaierLib.Controls.NavigationItem navItem15;

        internal Panel panel4;

        internal HaierLib.Controls.NavigationItem navItem16;

        internal Panel panel5;

        internal System.Windows.Forms.Label label5;

        internal System.Windows.Forms.Label label6;

        internal HaierLib.Controls.NavigationItem navItem17;

        internal HaierLib.Controls.NavigationItem navItem18;

        internal HaierLib.Controls.NavigationItem navItem19;

        internal HaierLib.Controls.NavigationItem navItem20;

        internal HaierLib.Controls.NavigationItem navItem21;

        internal HaierLib.Controls.NavigationItem navItem22;

        internal HaierLib.Controls.NavigationItem navItem23;

        internal HaierLib.Controls.NavigationItem navItem24;

        internal HaierLib.Controls.NavigationItem navItem25;

        internal HaierLib.Controls.NavigationItem navItem26;

        internal HaierLib.Controls.NavigationItem navItem27;

        internal HaierLib.Controls.NavigationItem navItem28;

        internal HaierLib.Controls.NavigationItem navItem29;

        internal HaierLib.Controls.NavigationItem navItem30;

        internal HaierLib.Controls.NavigationItem navItem31;

        internal HaierLib.Controls.NavigationItem navItem32;

        internal HaierLib.Controls.NavigationItem navItem33;

        internal HaierLib.Controls.MLable mLabel;

        internal System.Windows.Forms.Label label7;

        internal HaierLib.Controls.NavigationItem navItem34;

        internal HaierLib.Controls.NavigationItem navItem35;

        internal HaierLib.Controls.NavigationItem navItem36;

        internal Panel panel6;

        internal System.Windows.Forms.Label label8;

        internal HaierLib.Controls.NavigationItem navItem37;

        internal HaierLib.Controls.NavigationItem navItem38;

        internal bool isBusy;

        internal System.Timers.Timer timer;

        internal ReportPrinter reportPrinter;

        internal SalesQueryForm salesQueryForm;

        internal CustomerStore customerStore;

        public NavigationForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Groups in the left bar stack at y 6, 68, 180 and 292 with 6-pixel gaps (6 + 56 = 62, 68
        /// + 106 = 174, 180 + 106 = 286), the last ending at 398 inside the 414-pixel height; links
        /// step 25 pixels per row from y 9. The bar is the last entry added to Controls, so it
        /// docks first and the filled panel takes the remaining 560 - 240 = 320 pixels, where the
        /// 308-pixel label panels at x 6 end at 314. Label panels step 37 pixels, 31 high plus a
        /// 6-pixel gap.
        /// </summary>
        private void InitializeComponent()
        {
            panelBar = new HaierLib.Controls.NPanelBar { Dock = DockStyle.Left, Width = 240 };
            naPanel1 = new HaierLib.Controls.NaPanel { Location = new Point(6, 6), Size = new Size(228, 56) };
            navItem1 = new HaierLib.Controls.NavigationItem { Text = "navItem1", Location = new Point(6, 9), AutoSize = true };
            navItem2 = new HaierLib.Controls.NavigationItem { Text = "navItem2", Location = new Point(74, 9), AutoSize = true };
            navItem3 = new HaierLib.Controls.NavigationItem { Text = "navItem3", Location = new Point(142, 9), AutoSize = true };
            navItem4 = new HaierLib.Controls.NavigationItem { Text = "navItem4", Location = new Point(6, 34), AutoSize = true };
            navItem5 = new HaierLib.Controls.NavigationItem { Text = "navItem5", Location = new Point(74, 34), AutoSize = true };
            naPanel1.Controls.AddRange(new Control[] { navItem1, navItem2, navItem3, navItem4, navItem5 });
            naPanel2 = new HaierLib.Controls.NaPanel { Location = new Point(6, 68), Size = new Size(228, 106) };
            navItem6 = new HaierLib.Controls.NavigationItem { Text = "navItem6", Location = new Point(6, 9), AutoSize = true };
            navItem7 = new HaierLib.Controls.NavigationItem { Text = "navItem7", Location = new Point(74, 9), AutoSize = true };
            navItem8 = new HaierLib.Controls.NavigationItem { Text = "navItem8", Location = new Point(142, 9), AutoSize = true };
            navItem9 = new HaierLib.Controls.NavigationItem { Text = "navItem9", Location = new Point(6, 34), AutoSize = true };
            navItem10 = new HaierLib.Controls.NavigationItem { Text = "navItem10", Location = new Point(74, 34), AutoSize = true };
            navItem11 = new HaierLib.Controls.NavigationItem { Text = "navItem11", Location = new Point(148, 34), AutoSize = true };
            navItem12 = new HaierLib.Controls.NavigationItem { Text = "navItem12", Location = new Point(6, 59), AutoSize = true };
            navItem13 = new HaierLib.Controls.NavigationItem { Text = "navItem13", Location = new Point(80, 59), AutoSize = true };
            navItem14 = new HaierLib.Controls.NavigationItem { Text = "navItem14", Location = new Point(154, 59), AutoSize = true };
            navItem15 = new HaierLib.Controls.NavigationItem { Text = "navItem15", Location = new Point(6, 84), AutoSize = true };
            naPanel2.Controls.AddRange(new Control[] { navItem6, navItem7, navItem8, navItem9, navItem10, navItem11, navItem12, navItem13, navItem14, navItem15 });
            naPanel3 = new HaierLib.Controls.NaPanel { Location = new Point(6, 180), Size = new Size(228, 106) };
            navItem16 = new HaierLib.Controls.NavigationItem { Text = "navItem16", Location = new Point(6, 9), AutoSize = true };
            navItem17 = new HaierLib.Controls.NavigationItem { Text = "navItem17", Location = new Point(80, 9), AutoSize = true };
            navItem18 = new HaierLib.Controls.NavigationItem { Text = "navItem18", Location = new Point(154, 9), AutoSize = true };
            navItem19 = new HaierLib.Controls.NavigationItem { Text = "navItem19", Location = new Point(6, 34), AutoSize = true };
            navItem20 = new HaierLib.Controls.NavigationItem { Text = "navItem20", Location = new Point(80, 34), AutoSize = true };
            navItem21 = new HaierLib.Controls.NavigationItem { Text = "navItem21", Location = new Point(154, 34), AutoSize = true };
            navItem22 = new HaierLib.Controls.NavigationItem { Text = "navItem22", Location = new Point(6, 59), AutoSize = true };
            navItem23 = new HaierLib.Controls.NavigationItem { Text = "navItem23", Location = new Point(80, 59), AutoSize = true };
            navItem24 = new HaierLib.Controls.NavigationItem { Text = "navItem24", Location = new Point(154, 59), AutoSize = true };
            navItem25 = new HaierLib.Controls.NavigationItem { Text = "navItem25", Location = new Point(6, 84), AutoSize = true };
            navItem26 = new HaierLib.Controls.NavigationItem { Text = "navItem26", Location = new Point(80, 84), AutoSize = true };
            navItem27 = new HaierLib.Controls.NavigationItem { Text = "navItem27", Location = new Point(154, 84), AutoSize = true };
            naPanel3.Controls.AddRange(new Control[] { navItem16, navItem17, navItem18, navItem19, navItem20, navItem21, navItem22, navItem23, navItem24, navItem25, navItem26, navItem27 });
            naPanel4 = new HaierLib.Controls.NaPanel { Location = new Point(6, 292), Size = new Size(228, 106) };
            navItem28 = new HaierLib.Controls.NavigationItem { Text = "navItem28", Location = new Point(6, 9), AutoSize = true };
            navItem29 = new HaierLib.Controls.NavigationItem { Text = "navItem29", Location = new Point(80, 9), AutoSize = true };
            navItem30 = new HaierLib.Controls.NavigationItem { Text = "navItem30", Location = new Point(154, 9), AutoSize = true };
            navItem31 = new HaierLib.Controls.NavigationItem { Text = "navItem31", Location = new Point(6, 34), AutoSize = true };
            navItem32 = new HaierLib.Controls.NavigationItem { Text = "navItem32", Location = new Point(80, 34), AutoSize = true };
            navItem33 = new HaierLib.Controls.NavigationItem { Text = "navItem33", Location = new Point(154, 34), AutoSize = true };
            navItem34 = new HaierLib.Controls.NavigationItem { Text = "navItem34", Location = new Point(6, 59), AutoSize = true };
            navItem35 = new HaierLib.Controls.NavigationItem { Text = "navItem35", Location = new Point(80, 59), AutoSize = true };
            navItem36 = new HaierLib.Controls.NavigationItem { Text = "navItem36", Location = new Point(154, 59), AutoSize = true };
            navItem37 = new HaierLib.Controls.NavigationItem { Text = "navItem37", Location = new Point(6, 84), AutoSize = true };
            navItem38 = new HaierLib.Controls.NavigationItem { Text = "navItem38", Location = new Point(80, 84), AutoSize = true };
            naPanel4.Controls.AddRange(new Control[] { navItem28, navItem29, navItem30, navItem31, navItem32, navItem33, navItem34, navItem35, navItem36, navItem37, navItem38 });
            panelBar.Controls.AddRange(new Control[] { naPanel1, naPanel2, naPanel3, naPanel4 });
            mPanel = new HaierLib.Controls.MPanel { Dock = DockStyle.Fill };
            panel1 = new Panel { Location = new Point(6, 6), Size = new Size(308, 31) };
            mLabel = new HaierLib.Controls.MLable { Text = "mLabel", Location = new Point(6, 9), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(61, 9), AutoSize = true };
            panel1.Controls.AddRange(new Control[] { mLabel, label7 });
            panel2 = new Panel { Location = new Point(6, 43), Size = new Size(308, 31) };
            label1 = new Label { Text = "label1", Location = new Point(6, 9), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(61, 9), AutoSize = true };
            panel2.Controls.AddRange(new Control[] { label1, label2 });
            panel3 = new Panel { Location = new Point(6, 80), Size = new Size(308, 31) };
            label3 = new Label { Text = "label3", Location = new Point(6, 9), AutoSize = true };
            panel3.Controls.AddRange(new Control[] { label3 });
            panel4 = new Panel { Location = new Point(6, 117), Size = new Size(308, 31) };
            label4 = new Label { Text = "label4", Location = new Point(6, 9), AutoSize = true };
            panel4.Controls.AddRange(new Control[] { label4 });
            panel5 = new Panel { Location = new Point(6, 154), Size = new Size(308, 31) };
            label5 = new Label { Text = "label5", Location = new Point(6, 9), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(61, 9), AutoSize = true };
            panel5.Controls.AddRange(new Control[] { label5, label6 });
            panel6 = new Panel { Location = new Point(6, 191), Size = new Size(308, 31) };
            label8 = new Label { Text = "label8", Location = new Point(6, 9), AutoSize = true };
            panel6.Controls.AddRange(new Control[] { label8 });
            mPanel.Controls.AddRange(new Control[] { panel1, panel2, panel3, panel4, panel5, panel6 });
            Controls.AddRange(new Control[] { mPanel, panelBar });
            Text = "Main Navigation";
            ClientSize = new Size(560, 414);
        }
    }
}
