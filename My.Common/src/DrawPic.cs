/*
 * Paints white over chosen corners or edges of an image file and saves the result to a new file.
 * CreateRoundedCorner asks GetRoundedRect for the outline of one corner sliver, the region between
 * the image corner and a quarter circle, and fills it white. It then writes a JPEG, so the corner
 * looks rounded against a white background. CreateRect strokes four coloured lines along the edges
 * and saves without naming a format.
 */
using System.Drawing;

namespace My.Common
{
    /// <summary>
    /// 图像类 
    /// </summary>
    public class DrawPic
    {
        #region 绘制圆角
        /// <summary>
        /// 绘制图像圆角
        /// </summary>
        /// <param name="sSrcFilePath">源文件绝对路径</param>
        /// <param name="sDstFilePath">目标文件绝对路径</param>
        /// <param name="radius">圆角半径</param>
        /// <param name="sCornerLocation"></param>
        public static void CreateRoundedCorner(string sSrcFilePath, string sDstFilePath, int radius, string sCornerLocation)
        {
            // Image.FromFile keeps the source file open until image.Dispose below, so the
            // destination path needs to differ from the source.
            Image image = Image.FromFile(sSrcFilePath);
            Graphics g = Graphics.FromImage(image);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

            Rectangle rectangle = new Rectangle(0, 0, image.Width, image.Height);
            // The rectangle is the whole image, so Right and Bottom equal width and height; a
            // corner code other than C1 to C4 (matched case-sensitively) yields an empty path and
            // the image is only re-encoded as JPEG.
            System.Drawing.Drawing2D.GraphicsPath path = GetRoundedRect(rectangle, radius, sCornerLocation);

            SolidBrush solidBrush = new SolidBrush(Color.White);
            // DrawPath strokes the outline with a 1-pixel white pen so the arc edge is covered,
            // then FillPath closes the figure from the line's end back to the arc's start and
            // paints the sliver.
            g.DrawPath(new Pen(solidBrush), path);
            g.FillPath(solidBrush, path);
            solidBrush = new SolidBrush(Color.Red);
            g.Dispose();
            image.Save(sDstFilePath, System.Drawing.Imaging.ImageFormat.Jpeg);
            image.Dispose();
        }


        /// <summary>
        /// 获取矩形圆角
        /// </summary>
        /// <param name="bounds">矩形大小</param>
        /// <param name="radius">圆角半径</param>
        /// <param name="sCornerLocation">圆角位置,左上"C1",右上"C2",左下"C3",右下"C4"</param>
        /// <returns></returns>
        private static System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(Rectangle bounds, int radius, string sCornerLocation)
        {
            System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();

            switch (sCornerLocation)
            {
                case "C1":
                    //左上
                    graphicsPath.AddArc(bounds.Left, bounds.Top, radius * 2, radius * 2, 180, 90);
                    graphicsPath.AddLine(bounds.Left, bounds.Top, bounds.Left, bounds.Top + radius);
                    break;
                case "C2":
                    //右上
                    graphicsPath.AddArc(bounds.Right - radius * 2, bounds.Top, radius * 2, radius * 2, 270, 90);
                    graphicsPath.AddLine(bounds.Right, bounds.Top, bounds.Right - radius, bounds.Top);
                    break;
                case "C3":
                    //左下
                    graphicsPath.AddArc(bounds.Left, bounds.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
                    graphicsPath.AddLine(bounds.Left, bounds.Bottom - radius, bounds.Left, bounds.Bottom);
                    break;
                case "C4":
                    //右下
                    graphicsPath.AddArc(bounds.Right - radius * 2, bounds.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
                    graphicsPath.AddLine(bounds.Right - radius, bounds.Bottom, bounds.Right, bounds.Bottom);
                    break;
            }

            return graphicsPath;
        }
        #endregion
        #region 绘制边框颜色
        /// <summary>
        /// 给图像添加彩色边框
        /// </summary>
        /// <param name="sSrcFilePath">资源文件路径</param>
        /// <param name="sDstFilePath">目标文件路径</param>
        /// <param name="BorderWidth">边框宽度</param>
        /// <param name="bordcolor">边框颜色</param>
        public static void CreateRect(string sSrcFilePath, string sDstFilePath, int BorderWidth, Color bordcolor)
        {
            Bitmap m = new Bitmap(sSrcFilePath);
            Graphics g = Graphics.FromImage(m);
            Pen p = new Pen(bordcolor, BorderWidth);
            // Each line is offset by half the pen width so the centred stroke stays inside the
            // image: BorderWidth 6 puts the top line at y 3, covering y 0 to 6; Pen.Width is a
            // float, so width 5 gives 2.5.
            g.DrawLine(p, 0, p.Width / 2, m.Width, p.Width / 2);
            g.DrawLine(p, m.Width - p.Width / 2, 0, m.Width - p.Width / 2, m.Height);
            g.DrawLine(p, m.Width, m.Height - p.Width / 2, 0, m.Height - p.Width / 2);
            g.DrawLine(p, p.Width / 2, m.Height, p.Width / 2, 0);
            m.Save(sDstFilePath);
            m.Dispose();
            g.Dispose();
        }
        #endregion
    }
}
