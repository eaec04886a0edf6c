using System.Windows.Forms;
namespace App.Screens
{
    /// <summary>
    /// Main navigation screen built from panel bars, each holding a group of navigation items.
    /// </summary>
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

        internal HaierLib.Controls.NavigationItem navItem1;

        internal HaierLib.Controls.NavigationItem navItem2;

        internal HaierLib.Controls.NavigationItem navItem3;

        internal HaierLib.Controls.NavigationItem navItem4;

        internal HaierLib.Controls.NavigationItem navItem5;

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

        /// <summary>
        /// Guard flag so a timer tick does not start work while earlier work is still running.
        /// </summary>
        internal bool isBusy;

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread, so any
        /// control access from its handler must be marshalled with Invoke or BeginInvoke.
        /// </summary>
        internal System.Timers.Timer timer;

        /// <summary>
        /// Helpers kept as fields so one instance is reused across navigation actions rather than
        /// created per click.
        /// </summary>
        internal ReportPrinter reportPrinter;

        /// <summary>
        /// Held so the same query window can be reused instead of opening a new one each time.
        /// </summary>
        internal SalesQueryForm salesQueryForm;

        internal CustomerStore customerStore;
    }
}
