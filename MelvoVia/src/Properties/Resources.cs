/*
 * Each image property builds a fresh 16-by-16 bitmap filled with light grey, so every read returns
 * a new object that the caller owns.
 */
using System.Drawing;

namespace MelvoVia.Properties
{
    /// <summary>
    /// The images the main window's designer names. The art is missing: each is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        static Bitmap Blank()
        {
            Bitmap blank = new Bitmap(16, 16);
            // Only the Graphics is disposed; the bitmap is returned and must outlive this method.
            using (Graphics graphics = Graphics.FromImage(blank))
                graphics.Clear(Color.Gainsboro);
            return blank;
        }

        /// <summary>
        /// Two reads of the same property give different instances.
        /// </summary>
        internal static Bitmap test { get { return Blank(); } }
        internal static Bitmap darkandlightblue { get { return Blank(); } }
        internal static Bitmap properties { get { return Blank(); } }
        internal static Bitmap lock2 { get { return Blank(); } }
        internal static Bitmap printer2 { get { return Blank(); } }
        internal static Bitmap new_icon_16 { get { return Blank(); } }
        internal static Bitmap open_icon_16 { get { return Blank(); } }
        internal static Bitmap info_icon { get { return Blank(); } }
    }
}
