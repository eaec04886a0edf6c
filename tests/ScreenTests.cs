using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Screens;
using Xunit;

public class ScreenTests
{
    public static TheoryData<Type> Screens => new TheoryData<Type>
    {
        typeof(LoginForm), typeof(MainForm), typeof(ErrorLogger),
        typeof(ItemListForm), typeof(NavigationForm), typeof(AppResources), typeof(ItemBrowserForm),
        typeof(PrintService), typeof(ProductEditForm), typeof(ItemToolbarForm)
    };

    [Theory]
    [MemberData(nameof(Screens))]
    public void EveryPartIsCreatedAndPlaced(Type type)
    {
        using (var form = (Form)Activator.CreateInstance(type))
        {
            form.Show();
            var controls = All(form).ToList();
            foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                var part = field.GetValue(form);
                if (part is ContextMenuStrip)
                    Assert.True(controls.Any(c => c.ContextMenuStrip == part), field.Name);
                else if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType))
                    Assert.True(part != null && controls.Contains(part), field.Name);
                else if (typeof(ToolStripItem).IsAssignableFrom(field.FieldType))
                    Assert.True(((ToolStripItem)part)?.Owner != null, field.Name);
                else if (typeof(DataGridViewColumn).IsAssignableFrom(field.FieldType))
                    Assert.True(((DataGridViewColumn)part)?.DataGridView != null, field.Name);
            }
        }
    }

    private static IEnumerable<Control> All(Control parent)
    {
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }
}
