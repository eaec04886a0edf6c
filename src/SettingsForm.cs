using System.ComponentModel;
using System.Windows.Forms;

using HaierLib.Controls;

namespace App.Screens
{
    /// <summary>
    /// Settings screen arranged on three tab items: general, advanced and other.
    /// </summary>
    public class SettingsForm : Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal MTabStrip TabStrip;
        internal MTabStripItem TabGeneral;
        internal MTabStripItem TabAdvanced;
        internal MTabStripItem TabOther;
        /// <summary>
        /// Each group below pairs a caption with its own button or value display.
        /// </summary>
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
        /// <summary>
        /// Check boxes for printing, preview, sound, logging, exit confirmation, auto-save, compact
        /// view and read-only mode.
        /// </summary>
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
        /// <summary>
        /// Report options: summary, detail, print, export, mail and archive. Each is a separate
        /// check box, so any combination can be chosen.
        /// </summary>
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
        /// Start date for reports. DateEnabledCheck and DateRangeCheck sit beside it as separate
        /// check boxes.
        /// </summary>
        internal MDatePicker StartDatePicker;
        internal Label DateLabel;
        internal MLable DateHint;
        internal CheckBox DateEnabledCheck;
        internal CheckBox DateRangeCheck;
    }
}
