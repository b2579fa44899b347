/*
 * Draws pie and bar charts of the first table of a DataSet as GIF images written to a caller's
 * stream. Both renderers read column 1 of each row as the number to plot and column 0 as its
 * label. They lay everything out on a 400 by 400 logical canvas that ScaleTransform stretches to
 * the requested pixel size, and add a legend box in the lower right. ChartUtil.GetChartItemColor
 * gives each row index its color, so a row's slice or bar matches its legend swatch.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System;

namespace My.Common
{
    public class PieChart
    {
        public PieChart()
        {

        }

        public void Render(string title, string subTitle, int width,
                           int height, DataSet chartData, Stream target)
        {
            DataTable data = chartData.Tables[0];

            // The total of column 1 turns each row into a share: the slice angle is value / sum *
            // 360 and the legend percentage is value / sum * 100.
            float sum = 0;
            foreach (DataRow row in data.Rows)
            {
                sum = sum + Convert.ToSingle(row[1]);
            }

            Bitmap bitmap = new Bitmap(width, height);
            Graphics graphics = Graphics.FromImage(bitmap);
            // All drawing below uses 400-unit coordinates; a 200 by 300 bitmap scales by 0.5
            // across and 0.75 down, so the picture is stretched rather than kept square.
            graphics.ScaleTransform(Convert.ToSingle(width) / 400,
                                Convert.ToSingle(height) / 400);
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            graphics.Clear(Color.White);
            graphics.DrawRectangle(Pens.Black, 0, 0, 399, 399);
            graphics.DrawString(title, new System.Drawing.Font("", 24), Brushes.Black, new PointF(5, 5));
            graphics.DrawString(subTitle, new System.Drawing.Font("", 14), Brushes.Black, new PointF(7, 35));

            float startAngle = 0;
            float sweepValue = 0;


            // Slices go clockwise from angle 0 on the positive x axis, each starting where the
            // last ended, inside the 200-unit square at (100,65); values 1 and 3 give sweeps of 90
            // and 270 degrees.
            for (int i = 0; i < data.Rows.Count; i++)
            {
                sweepValue = Convert.ToSingle(data.Rows[i][1]) / sum * 360;
                graphics.FillPie(new SolidBrush(My.Common.ChartUtil.GetChartItemColor(i)),
                                 100, 65, 200, 200, startAngle, sweepValue);

                graphics.DrawPie(Pens.Black,
                                 100, 65, 200, 200, startAngle, sweepValue);

                startAngle = startAngle + sweepValue;
            }

            graphics.DrawRectangle(Pens.Black, 200, 300, 199, 99);
            graphics.DrawString("", new System.Drawing.Font("", 12, FontStyle.Bold),
                            Brushes.Black, new PointF(200, 300));
            // Each label sits 4 units above its 20 by 10 swatch and both step down 15 per row, so
            // rows start at y 330 and a sixth row would begin at 405, past the canvas edge.
            PointF textBegin = new PointF(210, 330);
            PointF valueBegin = new PointF(235, 326);
            float valueInt = 0;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                graphics.FillRectangle(new SolidBrush(My.Common.ChartUtil.GetChartItemColor(i)),
                                       textBegin.X, textBegin.Y, 20, 10);
                graphics.DrawRectangle(Pens.Black, textBegin.X, textBegin.Y, 20, 10);
                // One decimal place: a value of 1 out of a total of 4 shows as 25.0.
                valueInt = Convert.ToSingle(data.Rows[i][1]) / sum * 100;
                graphics.DrawString(data.Rows[i][0].ToString() + "" + data.Rows[i][1].ToString()
                                + "" + valueInt.ToString("F1") + "", new System.Drawing.Font("", 10),
                                Brushes.Black, valueBegin);

                textBegin.Y = textBegin.Y + 15;
                valueBegin.Y = valueBegin.Y + 15;
            }

            // The image is written as GIF; the target stream is not closed here.
            bitmap.Save(target, ImageFormat.Gif);
            bitmap.Dispose();
            graphics.Dispose();
        }

    }

    public class BarChart
    {

        public BarChart()
        {

        }

        public void Render(string title, string subTitle, int width,
                           int height, DataSet chartData, Stream target)
        {
            DataTable data = chartData.Tables[0];

            // The largest column-1 value becomes the full bar height of 200 units.
            float maxValue = 0;
            foreach (DataRow row in data.Rows)
            {
                if (maxValue < Convert.ToSingle(row[1]))
                {
                    maxValue = Convert.ToSingle(row[1]);
                }
            }

            Bitmap bitmap = new Bitmap(width, height);
            Graphics graphics = Graphics.FromImage(bitmap);
            graphics.ScaleTransform(Convert.ToSingle(width) / 400,
                                Convert.ToSingle(height) / 400);
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;            
            graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            graphics.Clear(Color.White);
            graphics.DrawRectangle(Pens.Black, 0, 0, 399, 399);
            graphics.DrawString(title, new System.Drawing.Font("", 24), Brushes.Black, new PointF(5, 5));
            graphics.DrawString(subTitle, new System.Drawing.Font("", 14), Brushes.Black, new PointF(7, 35));

            // Integer division splits the 300-unit plot width into equal bar and gap slots: 4 rows
            // give 300 / 8 = 37, not 37.5. The first bar starts half a slot right of the y axis at
            // x 50, and each step of two widths leaves a gap as wide as a bar.
            float width1 = data.Rows.Count == 0 ? 0 : 300 / (data.Rows.Count * 2);
            PointF start = new PointF((50 + (width1 / 2)), 0);
            float height1 = data.Rows.Count;

            for (int i = 0; i < data.Rows.Count; i++)
            {
                // With a maximum of 40, a value of 20 is 100 units tall and its top sits at 275 -
                // 100 = 175, so every bar stands on the baseline at y 275.
                height1 = Convert.ToSingle(data.Rows[i][1]) * 200 / maxValue;
                start.Y = 275 - height1;
                graphics.FillRectangle(new SolidBrush(My.Common.ChartUtil.GetChartItemColor(i)),
                                 start.X, start.Y, width1, height1);
                start.X = start.X + (width1 * 2);
            }
            // The axes are drawn after the bars, so the x axis line covers the bars' bottom edges.
            graphics.DrawLine(new Pen(Color.Black, 2f), new Point(50, 75), new Point(50, 275));
            graphics.DrawLine(new Pen(Color.Black, 2f), new Point(50, 275), new Point(350, 275));

            graphics.DrawRectangle(new Pen(Color.Black, 1f), 200, 300, 199, 99);
            graphics.DrawString("", new System.Drawing.Font("", 12, FontStyle.Bold),
                            Brushes.Black, new PointF(200, 300));
            PointF textBegin = new PointF(210, 330);
            PointF valueBegin = new PointF(235, 326);
            for (int i = 0; i < data.Rows.Count; i++)
            {
                graphics.FillRectangle(new SolidBrush(My.Common.ChartUtil.GetChartItemColor(i)),
                                       textBegin.X, textBegin.Y, 20, 10);
                graphics.DrawRectangle(Pens.Black, textBegin.X, textBegin.Y, 20, 10);
                // Unlike the pie legend, only the label and the raw value are shown, with no
                // percentage.
                graphics.DrawString(data.Rows[i][0].ToString() + "" + data.Rows[i][1].ToString(), new System.Drawing.Font("", 10),
                                Brushes.Black, valueBegin);

                textBegin.Y = textBegin.Y + 15;
                valueBegin.Y = valueBegin.Y + 15;
            }

            bitmap.Save(target, ImageFormat.Gif);
            bitmap.Dispose();
            graphics.Dispose();
        }

    }

    public class ChartUtil
    {

        public ChartUtil()
        {

        }


        /// <summary>
        /// Indexes 0 to 3 get distinct colors; any other index, negative ones included, falls to
        /// Green, so from the fifth row on, bars and slices share one color.
        /// </summary>
        public static Color GetChartItemColor(int itemIndex)
        {
            Color result;

            switch (itemIndex)
            {
                case 0:
                    result = Color.Blue;
                    break;
                case 1:
                    result = Color.Red;
                    break;
                case 2:
                    result = Color.Yellow;
                    break;
                case 3:
                    result = Color.Purple;
                    break;
                default:
                    result = Color.Green;
                    break;
            }

            return result;
        }


    }
}
