// Placeholder images: the program's art (the print, refresh, clear-filter and search icons)
// is missing, so each resource is a blank image of the size its button shows.
using System.Drawing;

namespace Saham.Properties
{
    internal static class Resources
    {
        internal static Bitmap _24 { get { return new Bitmap(24, 24); } }

        internal static Bitmap _70 { get { return new Bitmap(24, 24); } }

        internal static Bitmap _71 { get { return new Bitmap(24, 24); } }

        internal static Bitmap Searchtool_svg1 { get { return new Bitmap(24, 24); } }
    }
}
