using System.CodeDom.Compiler;
using System.Configuration;

namespace App.Screens.Configuration2
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class AppSettings : ApplicationSettingsBase
    {
        internal static AppSettings defaultInstance;

        public static AppSettings Default
        {
            get;
        }
    }
}
