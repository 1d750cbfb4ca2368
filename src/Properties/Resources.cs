using System.Drawing;

namespace EvdaTro.Properties
{
    internal class Resources
    {
        /// <summary>
        /// The employee picture's placeholder, Photo.png beside this file, a blank image.
        /// </summary>
        internal static Bitmap Photo => new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("EvdaTro.Properties.Photo.png"));
    }
}
