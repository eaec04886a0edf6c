// Stand-in for the HaierLib.Controls control library, which can't be had here. Each control derives
// from the Windows Forms control it stands for and adds nothing: the program calls no member of its own.
using System.Windows.Forms;

namespace HaierLib.Controls
{
    public class ButtonTextBox : TextBox { }
    public class DataGridViewMComboBoxColumn : DataGridViewComboBoxColumn { }
    public class LoadWait : ProgressBar { }
    public class MButton : Button { }
    public class MComboBox : ComboBox { }
    public class MDataGridView : DataGridView { }
    public class MDatePart : DateTimePicker { }
    public class MDatePicker : DateTimePicker { }
    public class MDateTimePicker : DateTimePicker { }
    public class MLable : Label { }
    public class MListBox : ListBox { }
    public class MLoading : ProgressBar { }
    public class MPanel : Panel { }
    public class MSplitter : Splitter { }
    public class MTabStrip : TabControl { }
    public class MTabStripItem : TabPage { }
    public class MTextBox : TextBox { }
    public class MaskedTextBox : System.Windows.Forms.MaskedTextBox { }
    public class NDataGridView : DataGridView { }
    public class NPanelBar : Panel { }
    public class NaPanel : Panel { }
    public class NavigationItem : LinkLabel { }
    public class NumberTextBox : TextBox { }
    public class TreeCombobox : ComboBox { }
}
