namespace App.Screens.Configuration2
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class AppResources
    {
        internal static System.Resources.ResourceManager resourceManager;

        internal static System.Globalization.CultureInfo resourceCulture;
    }
}
