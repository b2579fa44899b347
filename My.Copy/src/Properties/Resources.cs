using System.Drawing;

namespace My.Copy.Properties
{
    /// <summary>
    /// The images of frmChrome's toolbar and site menus. The original art is not part of the
    /// sources: each one is a blank placeholder image of the toolbar's size.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        public static Bitmap taobao => Blank();
        public static Bitmap jd => Blank();
        public static Bitmap pdd => Blank();
        public static Bitmap alibaba => Blank();

        /// <summary>The site's own icon.</summary>
        public static Bitmap SiteIcon() => Blank();

        // Toolbar buttons, hover and normal state: menu, back, forward, refresh, collect.
        public static Bitmap MenuHover() => Blank();
        public static Bitmap MenuNormal() => Blank();
        public static Bitmap BackHover() => Blank();
        public static Bitmap BackNormal() => Blank();
        public static Bitmap ForwardHover() => Blank();
        public static Bitmap ForwardNormal() => Blank();
        public static Bitmap RefreshHover() => Blank();
        public static Bitmap RefreshNormal() => Blank();
        public static Bitmap CollectHover() => Blank();
        public static Bitmap CollectNormal() => Blank();
    }
}
