using System.Collections.Generic;
using System.Drawing;

namespace MELMEREL.Properties
{
    /// <summary>
    /// The images the layout names. The artwork is not part of the project: each one is a blank
    /// placeholder of the size the layout gives it, one flat colour.
    /// </summary>
    internal static class Resources
    {
        private static readonly Dictionary<string, Bitmap> images = new Dictionary<string, Bitmap>();

        private static Bitmap Blank(string name, int width, int height)
        {
            if (!images.TryGetValue(name, out Bitmap image))
            {
                image = new Bitmap(width, height);
                using (Graphics g = Graphics.FromImage(image)) g.Clear(Color.FromArgb(96, 96, 96));
                images[name] = image;
            }
            return image;
        }

        internal static Bitmap ENTER1 => Blank(nameof(ENTER1), 50, 50);
        internal static Bitmap Home3 => Blank(nameof(Home3), 50, 50);
        internal static Bitmap JALBENIA1 => Blank(nameof(JALBENIA1), 57, 25);
        internal static Bitmap Key_Down => Blank(nameof(Key_Down), 50, 50);
        internal static Bitmap Key_Left => Blank(nameof(Key_Left), 50, 50);
        internal static Bitmap Key_LeftDown => Blank(nameof(Key_LeftDown), 50, 50);
        internal static Bitmap Key_LeftUp => Blank(nameof(Key_LeftUp), 50, 50);
        internal static Bitmap Key_Right => Blank(nameof(Key_Right), 50, 50);
        internal static Bitmap Key_RightDown => Blank(nameof(Key_RightDown), 50, 50);
        internal static Bitmap Key_RightUp => Blank(nameof(Key_RightUp), 50, 50);
        internal static Bitmap Key_Up => Blank(nameof(Key_Up), 50, 50);
        internal static Bitmap Pad1 => Blank(nameof(Pad1), 256, 256);
        internal static Bitmap Pad_Jog2 => Blank(nameof(Pad_Jog2), 128, 128);
    }
}
