/*
 * Uses xUnit to check navigation. One test requires that every Form subclass in the program's
 * assembly is reachable from the navigation tree, from a main-form field, or at startup. The other
 * test opens each tree node's screen, while a timer closes the screen.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Screens;
using Xunit;

public class NavigationTests
{
    [Fact]
    public void EveryScreenIsOpenedByTheStartTheToolbarOrTheTree()
    {
        using (var navigation = new NavigationForm())
        {
            // Node tags hold screen types. MainForm's non-public instance fields stand for the
            // screens the toolbar opens. LoginForm and MainForm are opened at startup.
            var opened = navigation.tvNavigation.Nodes.Cast<TreeNode>().Select(n => (Type)n.Tag)
                .Concat(typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(f => f.FieldType))
                .Concat(new[] { typeof(LoginForm), typeof(MainForm) });
            var screens = typeof(MainForm).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Form)));
            Assert.Empty(screens.Except(opened));
        }
    }

    [Fact]
    public void ActivatingANodeOpensTheScreenItNames()
    {
        using (var navigation = new NavigationForm())
        using (var timer = new Timer { Interval = 100, Enabled = true })
        {
            Form shown = null;
            var cancelled = false;
            timer.Tick += (sender, e) =>
            {
                // Every 100 ms the newest visible modal form is found. When it is first seen, it
                // is recorded and dismissed through its cancel button if it has one.
                var open = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (open == null) return;
                // If the form recorded on the previous tick is still open, the record is cleared
                // and the form is closed directly.
                if (open == shown) { shown = null; open.Close(); return; }
                shown = open;
                cancelled = open.CancelButton != null;
                if (cancelled) open.CancelButton.PerformClick(); else open.Close();
            };
            foreach (TreeNode node in navigation.tvNavigation.Nodes)
            {
                using (var screen = NavigationForm.OpenScreen(node))
                {
                    Assert.Same(shown, screen);
                    Assert.IsType((Type)node.Tag, screen);
                    Assert.Equal(node.Text, screen.Text);
                    if (cancelled) Assert.Equal(DialogResult.Cancel, screen.DialogResult);
                }
            }
        }
    }
}
