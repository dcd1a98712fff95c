/*
 * Exposes embedded PNG images as static properties. Each get reads the manifest resource stream
 * again and builds a new Bitmap, so callers get a separate instance on every access.
 */
using System.Drawing;

namespace CommonLibrary
{
    /// <summary>
    /// Images of the interface, embedded from Resources\*.png.
    /// The art is missing: each PNG is a blank 16x16 placeholder.
    /// </summary>
    public class Resource
    {
        private static Bitmap Load(string name)
        {
            // The resource name is the fixed prefix, the given name and ".png". A name with no
            // matching resource gives a null stream, which the Bitmap constructor rejects with an
            // exception.
            return new Bitmap(typeof(Resource).Assembly.GetManifestResourceStream("CommonLibrary.Resources." + name + ".png"));
        }

        /// <summary>
        /// Each property passes its own name to Load, so adding an image needs both a property and
        /// an embedded PNG with that name.
        /// </summary>
        public static Bitmap folder_closed { get { return Load("folder_closed"); } }
        public static Bitmap folder_gray { get { return Load("folder_gray"); } }
        public static Bitmap folder_denied { get { return Load("folder_denied"); } }
        public static Bitmap file { get { return Load("file"); } }
        public static Bitmap cubes_yellow { get { return Load("cubes_yellow"); } }
        public static Bitmap cubes_green { get { return Load("cubes_green"); } }
        public static Bitmap cubes_blue { get { return Load("cubes_blue"); } }
        public static Bitmap check { get { return Load("check"); } }
        public static Bitmap uncheck { get { return Load("uncheck"); } }
        public static Bitmap cu { get { return Load("cu"); } }
        public static Bitmap deletet { get { return Load("deletet"); } }
    }
}
