/*
 * Declares five static colour properties with getters only, next to five static colour fields.
 */
using System.Drawing;

namespace App.Screens
{
    /// <summary>
    /// Get-only static properties can be assigned only in a static initializer or constructor, so
    /// callers can read them but not change them.
    /// </summary>
    public class Palette
    {
        internal static Color primaryColor;
        internal static Color secondaryColor;
        internal static Color accentColor;
        internal static Color borderColor;
        internal static Color backgroundColor;

        public static Color PrimaryColor
        {
            get;
        }

        public static Color SecondaryColor
        {
            get;
        }

        public static Color AccentColor
        {
            get;
        }

        public static Color BorderColor
        {
            get;
        }

        public static Color BackgroundColor
        {
            get;
        }
    }
}
