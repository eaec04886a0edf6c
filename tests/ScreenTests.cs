/*
 * Opens every listed screen type and checks that each of its own non-public instance fields points
 * at a part that really ended up on the form. All flattens the form's control tree once per
 * screen, and each field is then judged by its declared type: context menus, controls, tool strip
 * items and grid columns each have their own placement rule. A separate test checks that
 * DataViewerForm fills its grid from the table handed to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Screens;
using Xunit;

public class ScreenTests
{
    /// <summary>
    /// Each type must be a Form with a public parameterless constructor, because the theory creates
    /// it with Activator.CreateInstance and casts to Form; any other type fails that case with an
    /// exception.
    /// </summary>
    public static TheoryData<Type> Screens => new TheoryData<Type>
    {
        typeof(LoginForm), typeof(MainForm), typeof(ErrorLogger),
        typeof(ItemListForm), typeof(NavigationForm), typeof(AppResources), typeof(ItemBrowserForm),
        typeof(PrintService), typeof(ProductEditForm), typeof(ItemToolbarForm),
        typeof(DataViewerForm), typeof(OptionDialog), typeof(ConfirmDialog), typeof(DetailEditForm),
        typeof(PaymentHandler), typeof(ProductQuantityForm), typeof(ItemListForm2), typeof(SupplierListForm),
        typeof(ProductListForm), typeof(DailyReportForm), typeof(DateEntryForm), typeof(ExportForm),
        typeof(ProductSearchForm2), typeof(ProductEntryForm), typeof(ExportWorker), typeof(SelectionForm),
        typeof(ReportFilterForm),
        typeof(PaymentForm2), typeof(RuleOptionsForm), typeof(ProductEditDialog), typeof(OrderForm2),
        typeof(SettingsForm), typeof(OrderForm), typeof(SessionContext), typeof(ExportQueryForm),
        typeof(ProductFilterForm), typeof(SearchForm), typeof(NavigationForm2), typeof(SalesQueryForm),
        typeof(DataSelectForm), typeof(PopupSettingsForm),
        typeof(ConfigListForm), typeof(InventoryForm), typeof(FormatSettingsForm), typeof(CustomerPriceForm),
        typeof(ItemDetailForm), typeof(ConfigEditForm), typeof(BatchForm), typeof(VerifyForm), typeof(RecordForm),
        typeof(OptionsForm), typeof(AmountInputForm), typeof(ProductSearchForm), typeof(ReportForm),
        typeof(CustomerStore), typeof(ProductListForm2), typeof(ReportPrinter)
    };

    [Theory]
    [MemberData(nameof(Screens))]
    public void EveryPartIsCreatedAndPlaced(Type type)
    {
        using (var form = (Form)Activator.CreateInstance(type))
        {
            // Shown first so the form has a handle and is laid out, giving real sizes and bounds
            // for the screen-coordinate conversions below.
            form.Show();
            Assert.True(Screen.PrimaryScreen.WorkingArea.Height >= form.Height && Screen.PrimaryScreen.WorkingArea.Width >= form.Width, form.Size.ToString());
            var controls = All(form).ToList();
            // DeclaredOnly limits the check to fields of the screen's own class, and NonPublic
            // takes in internal fields such as those on PopupSettingsForm.
            foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                var part = field.GetValue(form);
                // A ContextMenuStrip is itself a Control but never sits in any Controls
                // collection. It must therefore be tested before the Control branch, and it counts
                // as placed when some control in the tree uses it as its ContextMenuStrip.
                if (part is ContextMenuStrip)
                    Assert.True(controls.Any(c => c.ContextMenuStrip == part), field.Name);
                else if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType))
                    Assert.True(part != null && controls.Contains(part), field.Name);
                else if (typeof(ToolStripItem).IsAssignableFrom(field.FieldType))
                {
                    var item = (ToolStripItem)part;
                    // Separators count as ToolStripItems too, so every separator must also belong
                    // to a strip or menu. The null-conditional makes an unset field fail with its
                    // name instead of a NullReferenceException.
                    Assert.True(item?.Owner != null, field.Name);
                    // Only items on a strip inside the form, and not pushed into overflow, are
                    // bounds-checked. Their owner-relative Bounds go to screen and then to
                    // form-client coordinates, and must lie wholly inside the client rectangle,
                    // such as 760 × 321 for PopupSettingsForm.
                    if (controls.Contains(item.Owner) && item.Placement == ToolStripItemPlacement.Main)
                        Assert.True(form.ClientRectangle.Contains(form.RectangleToClient(item.Owner.RectangleToScreen(item.Bounds))), field.Name);
                }
                else if (typeof(DataGridViewColumn).IsAssignableFrom(field.FieldType))
                    Assert.True(((DataGridViewColumn)part)?.DataGridView != null, field.Name);
            }
        }
    }

    [Fact]
    public void DataViewerShowsTheTableItIsHanded()
    {
        var table = new DataTable();
        table.Columns.Add("Code");
        table.Rows.Add("A1");
        table.Rows.Add("B2");
        using (var viewer = new DataViewerForm { Data = table })
        {
            viewer.Show();
            // The blank new row an editable grid adds at the end is filtered out, so exactly the
            // two table rows are compared, in order.
            Assert.Equal(new object[] { "A1", "B2" }, viewer.dgvData.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value));
        }
    }

    /// <summary>
    /// Depth-first: each control comes before its descendants; the parent itself is not included.
    /// </summary>
    private static IEnumerable<Control> All(Control parent)
    {
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }
}
