/*
 * Declares a type holding one static string, null until assigned.
 */
namespace App.Screens
{
    public class AppInfo
    {
        internal static string info;
    }
}
