/*
 * Lays out a settings window with a title label above a three-tab strip that fills the rest.
 * General holds a value display and printer Select and Reset buttons. Advanced holds network and
 * backup groups plus an options group of check boxes with a wait indicator. Other holds a report
 * group of output check boxes, a start date picker and date options.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    public class SettingsForm : Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal MTabStrip TabStrip;
        internal MTabStripItem TabGeneral;
        internal MTabStripItem TabAdvanced;
        internal MTabStripItem TabOther;
        internal GroupBox GeneralGroup;
        internal Label GeneralLabel;
        internal MLable GeneralValue;
        internal GroupBox PrinterGroup;
        internal MButton PrinterSelectButton;
        internal Label PrinterLabel;
        internal MButton PrinterResetButton;
        internal GroupBox NetworkGroup;
        internal MButton NetworkButton;
        internal Label NetworkLabel;
        internal MLable NetworkValue;
        internal GroupBox BackupGroup;
        internal MButton BackupButton;
        internal Label BackupLabel;
        internal GroupBox OptionsGroup;
        internal CheckBox AutoPrintCheck;
        internal CheckBox ShowPreviewCheck;
        internal MButton OptionsButton;
        internal Label OptionsLabel;
        internal CheckBox BeepCheck;
        internal CheckBox LogCheck;
        internal CheckBox ConfirmExitCheck;
        internal CheckBox AutoSaveCheck;
        internal LoadWait WaitIndicator;
        internal CheckBox CompactCheck;
        internal CheckBox ReadOnlyCheck;
        internal GroupBox ReportGroup;
        internal MButton ReportButton;
        internal Label ReportLabel;
        internal CheckBox ReportSummaryCheck;
        internal CheckBox ReportDetailCheck;
        internal CheckBox ReportPrintCheck;
        internal CheckBox ReportExportCheck;
        internal CheckBox ReportMailCheck;
        internal CheckBox ReportArchiveCheck;
        /// <summary>
        /// Placed directly on the Other tab at y 70, just under ReportGroup, which spans y 6 to 64.
        /// </summary>
        internal MDatePicker StartDatePicker;
        internal Label DateLabel;
        internal MLable DateHint;
        internal CheckBox DateEnabledCheck;
        internal CheckBox DateRangeCheck;

        public SettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tab strip is the only docked control, so the top padding of 35 keeps it below the
        /// title label at y 13. Each group inside a tab sits at an absolute position, stacked a few
        /// pixels apart.
        /// </summary>
        private void InitializeComponent()
        {
            TitleLabel = new Label { Text = "Title", Location = new Point(12, 13), AutoSize = true };
            TabStrip = new MTabStrip { Dock = DockStyle.Fill };
            TabGeneral = new MTabStripItem { Text = "General" };
            GeneralGroup = new GroupBox { Text = "General", Location = new Point(6, 6), Size = new Size(740, 51) };
            GeneralLabel = new Label { Text = "General", Location = new Point(10, 23), AutoSize = true };
            GeneralValue = new MLable { Text = "Value", Location = new Point(71, 23), AutoSize = true };
            GeneralGroup.Controls.AddRange(new Control[] { GeneralLabel, GeneralValue });
            PrinterGroup = new GroupBox { Text = "Printer", Location = new Point(6, 63), Size = new Size(740, 57) };
            PrinterSelectButton = new MButton { Text = "Select", Location = new Point(10, 20) };
            PrinterLabel = new Label { Text = "Printer", Location = new Point(93, 23), AutoSize = true };
            PrinterResetButton = new MButton { Text = "Reset", Location = new Point(154, 20) };
            PrinterGroup.Controls.AddRange(new Control[] { PrinterSelectButton, PrinterLabel, PrinterResetButton });
            TabGeneral.Controls.AddRange(new Control[] { GeneralGroup, PrinterGroup });
            TabAdvanced = new MTabStripItem { Text = "Advanced" };
            NetworkGroup = new GroupBox { Text = "Network", Location = new Point(6, 6), Size = new Size(740, 57) };
            NetworkButton = new MButton { Text = "Network", Location = new Point(71, 20) };
            NetworkLabel = new Label { Text = "Network", Location = new Point(10, 23), AutoSize = true };
            NetworkValue = new MLable { Text = "Value", Location = new Point(154, 23), AutoSize = true };
            NetworkGroup.Controls.AddRange(new Control[] { NetworkButton, NetworkLabel, NetworkValue });
            BackupGroup = new GroupBox { Text = "Backup", Location = new Point(6, 69), Size = new Size(740, 57) };
            BackupButton = new MButton { Text = "Backup", Location = new Point(65, 20) };
            BackupLabel = new Label { Text = "Backup", Location = new Point(10, 23), AutoSize = true };
            BackupGroup.Controls.AddRange(new Control[] { BackupButton, BackupLabel });
            OptionsGroup = new GroupBox { Text = "Options", Location = new Point(6, 132), Size = new Size(740, 90) };
            AutoPrintCheck = new CheckBox { Text = "Auto Print", Location = new Point(10, 20), Width = 97 };
            ShowPreviewCheck = new CheckBox { Text = "Show Preview", Location = new Point(115, 20), Width = 110 };
            OptionsButton = new MButton { Text = "Options", Location = new Point(294, 20) };
            OptionsLabel = new Label { Text = "Options", Location = new Point(233, 23), AutoSize = true };
            BeepCheck = new CheckBox { Text = "Beep", Location = new Point(377, 20), Width = 58 };
            LogCheck = new CheckBox { Text = "Log", Location = new Point(443, 20), Width = 51 };
            ConfirmExitCheck = new CheckBox { Text = "Confirm Exit", Location = new Point(502, 20), Width = 110 };
            AutoSaveCheck = new CheckBox { Text = "Auto Save", Location = new Point(620, 20), Width = 90 };
            WaitIndicator = new LoadWait { Location = new Point(10, 52), Width = 130 };
            CompactCheck = new CheckBox { Text = "Compact", Location = new Point(148, 52), Width = 77 };
            ReadOnlyCheck = new CheckBox { Text = "Read Only", Location = new Point(233, 52), Width = 90 };
            OptionsGroup.Controls.AddRange(new Control[] { AutoPrintCheck, ShowPreviewCheck, OptionsButton, OptionsLabel, BeepCheck, LogCheck, ConfirmExitCheck, AutoSaveCheck, WaitIndicator, CompactCheck, ReadOnlyCheck });
            TabAdvanced.Controls.AddRange(new Control[] { NetworkGroup, BackupGroup, OptionsGroup });
            TabOther = new MTabStripItem { Text = "Other" };
            ReportGroup = new GroupBox { Text = "Report", Location = new Point(6, 6), Size = new Size(740, 58) };
            ReportButton = new MButton { Text = "Report", Location = new Point(65, 20) };
            ReportLabel = new Label { Text = "Report", Location = new Point(10, 23), AutoSize = true };
            ReportSummaryCheck = new CheckBox { Text = "Summary", Location = new Point(148, 20), Width = 77 };
            ReportDetailCheck = new CheckBox { Text = "Detail", Location = new Point(233, 20), Width = 71 };
            ReportPrintCheck = new CheckBox { Text = "Print", Location = new Point(312, 20), Width = 64 };
            ReportExportCheck = new CheckBox { Text = "Export", Location = new Point(384, 20), Width = 71 };
            ReportMailCheck = new CheckBox { Text = "Mail", Location = new Point(463, 20), Width = 58 };
            ReportArchiveCheck = new CheckBox { Text = "Archive", Location = new Point(529, 20), Width = 77 };
            ReportGroup.Controls.AddRange(new Control[] { ReportButton, ReportLabel, ReportSummaryCheck, ReportDetailCheck, ReportPrintCheck, ReportExportCheck, ReportMailCheck, ReportArchiveCheck });
            StartDatePicker = new MDatePicker { Location = new Point(6, 70), Width = 140 };
            DateLabel = new Label { Text = "Date", Location = new Point(154, 73), AutoSize = true };
            DateHint = new MLable { Text = "Date Hint", Location = new Point(196, 73), AutoSize = true };
            DateEnabledCheck = new CheckBox { Text = "Date Enabled", Location = new Point(270, 70), Width = 110 };
            DateRangeCheck = new CheckBox { Text = "Date Range", Location = new Point(388, 70), Width = 97 };
            TabOther.Controls.AddRange(new Control[] { ReportGroup, StartDatePicker, DateLabel, DateHint, DateEnabledCheck, DateRangeCheck });
            TabStrip.TabPages.AddRange(new TabPage[] { TabGeneral, TabAdvanced, TabOther });
            Controls.AddRange(new Control[] { TabStrip, TitleLabel });
            Padding = new Padding(0, 35, 0, 0);
            Text = "Settings";
            ClientSize = new Size(760, 293);
        }
    }
}
