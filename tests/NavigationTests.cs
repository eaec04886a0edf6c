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
        {
            foreach (TreeNode node in navigation.tvNavigation.Nodes)
            {
                using (var screen = NavigationForm.OpenScreen(node))
                {
                    Assert.IsType((Type)node.Tag, screen);
                    Assert.True(screen.Visible);
                    Assert.Equal(node.Text, screen.Text);
                }
            }
        }
    }
}
