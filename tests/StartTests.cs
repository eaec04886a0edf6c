/*
 * Drives the start-up flow. The tests check that the login buttons set LoggedIn and DialogResult
 * and that each MainForm toolbar button puts its own screen into pnlContent. They also check that
 * an exception on the UI thread ends up in ErrorLogger's list. The assembly attribute turns off
 * parallel runs for every test class here, since these tests open windows, run message loops and
 * share the process-wide Application.ThreadException event.
 */
using System;
using System.Windows.Forms;
using App.Screens;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void LoginSetsLoggedInAndClosesWithOk()
    {
        using (var login = new LoginForm())
        {
            login.Show();
            login.btnLogin.PerformClick();
            Assert.True(login.LoggedIn);
            Assert.Equal(DialogResult.OK, login.DialogResult);
        }
    }

    [Fact]
    public void CancelLeavesLoggedInUnset()
    {
        using (var login = new LoginForm())
        {
            login.Show();
            login.btnCancel.PerformClick();
            Assert.False(login.LoggedIn);
            Assert.Equal(DialogResult.Cancel, login.DialogResult);
        }
    }

    [Fact]
    public void EachToolbarButtonShowsItsOwnScreen()
    {
        using (var main = new MainForm())
        {
            main.Show();
            var buttons = new[] { main.toolStripButton1, main.toolStripButton2, main.toolStripButton3, main.toolStripButton4, main.toolStripButton5, main.toolStripButton6, main.toolStripButton7, main.toolStripButton8 };
            var fields = new[] { "itemListForm", "navigationForm", "appResources", "itemBrowserForm", "printService", "productEditForm", "itemToolbarForm", "errorLogger" };
            // Buttons and field names are paired by index. The second click of the same button
            // must keep its screen in front without adding a copy, which the final count of 8
            // after 16 clicks confirms.
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].PerformClick();
                var screen = (Form)typeof(MainForm).GetField(fields[i], System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(main);
                Assert.Same(screen, main.pnlContent.Controls[0]);
                Assert.True(screen.Visible);
                buttons[i].PerformClick();
                Assert.Same(screen, main.pnlContent.Controls[0]);
            }
            Assert.Equal(buttons.Length, main.pnlContent.Controls.Count);
        }
    }

    [Fact]
    public void ExceptionOnUiThreadShowsInErrorLog()
    {
        // Log is attached before the message loop starts and removed afterwards, so later tests
        // run without it.
        Application.ThreadException += ErrorLogger.Log;
        using (var log = new ErrorLogger())
        using (var timer = new Timer { Interval = 300, Enabled = true })
        {
            var shown = "";
            // Throws only on the first paint; the guard stops repaints from throwing again while
            // the loop keeps running.
            log.Paint += (sender, e) => { if (shown == "") { shown = "painted"; throw new InvalidOperationException("boom"); } };
            // After about 300 ms, takes the newest list entry and closes the form, which ends
            // Application.Run and lets the assertion see the text.
            timer.Tick += (sender, e) => { shown = (string)log.lstErrors.Items[log.lstErrors.Items.Count - 1]; log.Close(); };
            Application.Run(log);
            Assert.EndsWith("boom", shown);
        }
        Application.ThreadException -= ErrorLogger.Log;
    }
}
