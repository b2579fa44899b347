/*
 * Makes numeric verification codes and renders them as small noisy JPEG images. CreateValidateCode
 * builds a string with the requested number of digits, and CreateValidateGraphic draws a given
 * string onto a bitmap 12 pixels wide per character and 22 high, adding lines, colored dots and a
 * border before encoding it. GetImageWidth and GetImageHeight report sizes for callers laying out
 * the image.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.IO;
using System.Security.Cryptography;

namespace My.Common
{
    public class ValidateCode
    {
        public ValidateCode()
        {
        }

        /// <summary>
        /// 返回最大验证码数长度：10
        /// </summary>
        public int MaxLength
        {
            get { return 10; }
        }

        /// <summary>
        /// 返回最小验证码数长度：1
        /// </summary>
        public int MinLength
        {
            get { return 1; }
        }

        /// <summary>
        /// 创建验证码
        /// </summary>
        /// <param name="length">指定验证码的长度</param>
        /// <returns></returns>
        public string CreateValidateCode(int length)
        {
            int[] randMembers = new int[length];
            int[] validateNums = new int[length];
            string validateNumberStr = "";
            //生成起始序列值
            byte[] seedBytes = new byte[4];
            using (RandomNumberGenerator seedGenerator = RandomNumberGenerator.Create())
            {
                seedGenerator.GetBytes(seedBytes);
            }
            int seekSeek = BitConverter.ToInt32(seedBytes, 0);
            Random seekRand = new Random(seekSeek);
            // The upper bound leaves room for length steps of 10000, so no seed passes
            // Int32.MaxValue; a start of 500 gives seeds 10500, 20500 and so on, one per digit.
            int beginSeek = seekRand.Next(0, Int32.MaxValue - length * 10000);
            int[] seeks = new int[length];
            for (int i = 0; i < length; i++)
            {
                beginSeek += 10000;
                seeks[i] = beginSeek;
            }
            //生成随机数字
            for (int i = 0; i < length; i++)
            {
                Random rand = new Random(seeks[i]);
                // A lower bound of 10^length, capped at 10^9 so it fits in an int, means every
                // drawn number is positive with at least as many digits as the code. For length 4,
                // draws start at 10000.
                int pownum = 1 * (int)Math.Pow(10, Math.Min(length, 9));
                randMembers[i] = rand.Next(pownum, Int32.MaxValue);
            }
            //抽取随机数字
            for (int i = 0; i < length; i++)
            {
                // Next's upper bound is exclusive, so the position runs from 0 to numLength - 2
                // and the number's last digit is never picked.
                string numStr = randMembers[i].ToString();
                int numLength = numStr.Length;
                Random rand = new Random();
                int numPosition = rand.Next(0, numLength - 1);
                validateNums[i] = Int32.Parse(numStr.Substring(numPosition, 1));
            }
            //生成验证码
            for (int i = 0; i < length; i++)
            {
                // Every extracted value is a single digit, so the code has exactly length
                // characters and may begin with 0.
                validateNumberStr += validateNums[i].ToString();
            }
            return validateNumberStr;
        }

        /// <summary>
        /// 创建验证码的图片
        /// </summary>
        /// <param name="validateCode">要生成验证码的字符串</param>
        public byte[] CreateValidateGraphic(string validateCode)
        {
            // Width is 12 pixels per character, rounded up; a 4-character code gives a 48 by 22
            // bitmap.
            Bitmap image = new Bitmap((int)Math.Ceiling((validateCode.Length * 12.0)), 22);
            Graphics g = Graphics.FromImage(image);
            try
            {
                //生成随机生成器
                Random random = new Random();

                //清空图片背景色
                g.Clear(Color.White);

                //画图片的干扰线
                for (int i = 0; i < 25; i++)
                {
                    int x1 = random.Next(image.Width);
                    int x2 = random.Next(image.Width);
                    int y1 = random.Next(image.Height);
                    int y2 = random.Next(image.Height);
                    g.DrawLine(new Pen(Color.Silver), x1, y1, x2, y2);
                }

                Font font = new System.Drawing.Font("", 12, (FontStyle.Bold | FontStyle.Italic));
                
                LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, image.Width, image.Height), Color.Blue, Color.DarkRed, 1.2f, true);
                g.DrawString(validateCode, font, brush, 3, 2);

                //画图片的前景干扰点
                for (int i = 0; i < 100; i++)
                {
                    int x = random.Next(image.Width);
                    int y = random.Next(image.Height);

                    // The random int supplies alpha and RGB together; JPEG encoding later drops
                    // the alpha.
                    image.SetPixel(x, y, Color.FromArgb(random.Next()));
                }

                //画图片的边框线
                g.DrawRectangle(new Pen(Color.Silver), 0, 0, image.Width - 1, image.Height - 1);

                //保存图片数据
                MemoryStream stream = new MemoryStream();

                // The bytes are copied out before the finally block disposes the graphics and the
                // bitmap.
                image.Save(stream, ImageFormat.Jpeg);
                return stream.ToArray();
            }
            finally
            {
                g.Dispose();
                image.Dispose();
            }
        }

        public static int GetImageWidth(int validateNumLength)
        {
            // Truncates instead of rounding up, which still matches the bitmap width because
            // length * 12 is always whole.
            return ((int)(validateNumLength * 12.0));
        }

        public static double GetImageHeight()
        {
            return 22.5;
        }
    }
}
