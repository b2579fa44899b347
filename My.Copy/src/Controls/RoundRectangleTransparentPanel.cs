/*
 * A panel that paints only a filled rounded rectangle, inset from its edges by its Margin.
 * Changing FillColor, CornerRadius or the size repaints it. Each paint rebuilds the outline from
 * the current size and radius.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace My.Copy.Controls;

internal class RoundRectangleTransparentPanel : Panel
{
    private int cornerRadius;

    private Color fillColor;

    public Color FillColor
    {
        get
        {
            return fillColor;
        }
        set
        {
            fillColor = value;
            Refresh();
        }
    }

    public int CornerRadius
    {
        get
        {
            return cornerRadius;
        }
        set
        {
            cornerRadius = value;
            Refresh();
        }
    }

    /// <summary>
    /// Builds the outline clockwise: it starts with the top edge and follows each straight side
    /// with the next corner arc. Each arc's bounding box is radius by radius, so the curve spans
    /// radius pixels, which is a circle of half that radius. The top and left edges sit one pixel
    /// outside rect. For rect (0,0,100,50) and radius 8, the top line runs from (7,-1) to (92,-1)
    /// and the first arc box is (92,-1,8,8).
    /// </summary>
    private GraphicsPath CreateRoundedPath(Rectangle rect, int radius)
    {
        GraphicsPath graphicsPath = new GraphicsPath();
        graphicsPath.AddLine(rect.Left + radius - 1, rect.Top - 1, rect.Right - radius, rect.Top - 1);
        graphicsPath.AddArc(rect.Right - radius, rect.Top - 1, radius, radius, 270f, 90f);
        graphicsPath.AddLine(rect.Right, rect.Top + radius, rect.Right, rect.Bottom - radius);
        graphicsPath.AddArc(rect.Right - radius, rect.Bottom - radius, radius, radius, 0f, 90f);
        graphicsPath.AddLine(rect.Right - radius, rect.Bottom, rect.Left + radius, rect.Bottom);
        graphicsPath.AddArc(rect.Left - 1, rect.Bottom - radius, radius, radius, 90f, 90f);
        graphicsPath.AddLine(rect.Left - 1, rect.Top + radius, rect.Left - 1, rect.Bottom - radius);
        graphicsPath.AddArc(rect.Left - 1, rect.Top - 1, radius, radius, 180f, 90f);
        return graphicsPath;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        // Example: Width 120 with left and right margins of 3 gives a width of 114, placed at x =
        // 3.
        int width = base.Width - Margin.Left - Margin.Right;
        int height = base.Height - Margin.Top - Margin.Bottom;
        Rectangle rect = new Rectangle(Margin.Left, Margin.Top, width, height);
        GraphicsPath path = CreateRoundedPath(rect, cornerRadius);
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        e.Graphics.FillPath(new SolidBrush(fillColor), path);
    }

    protected override void OnResize(EventArgs eventargs)
    {
        base.OnResize(eventargs);
        // Repaint so the outline is rebuilt for the new size.
        Refresh();
    }

    public RoundRectangleTransparentPanel()
    {
        // Default radius, used until CornerRadius is set.
        cornerRadius = 8;
    }
}
