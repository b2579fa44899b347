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
        public static Bitmap fWva7bL0au() => Blank();

        // Toolbar buttons, hover and normal state: menu, back, forward, refresh, collect.
        public static Bitmap phAaI6xWSW() => Blank();
        public static Bitmap o43aNax2mj() => Blank();
        public static Bitmap aRpaQSL3Le() => Blank();
        public static Bitmap M0na8fjPWN() => Blank();
        public static Bitmap he3a9IKqoq() => Blank();
        public static Bitmap SYZa6IFANH() => Blank();
        public static Bitmap UpccmxAflF() => Blank();
        public static Bitmap SYNceeDjpN() => Blank();
        public static Bitmap Caqaj0CJ45() => Blank();
        public static Bitmap fHjaxtHTDL() => Blank();
    }
}
