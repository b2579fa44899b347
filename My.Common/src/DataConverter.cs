using System;
using System.Globalization;

namespace My.Common
{
    /// <summary>
    /// 数据类型转换：转换不了的值返回0
    /// </summary>
    public static class DataConverter
    {
        /// <summary>
        /// 转换为int
        /// </summary>
        public static int CLng(object value)
        {
            int result;
            int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
            return result;
        }

        /// <summary>
        /// 转换为long
        /// </summary>
        public static long CLng64(object value)
        {
            long result;
            long.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
            return result;
        }

        /// <summary>
        /// 转换为double
        /// </summary>
        public static double CDouble(object value)
        {
            double result;
            double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out result);
            return result;
        }

        /// <summary>
        /// 转换为decimal
        /// </summary>
        public static decimal CDecimal(object value)
        {
            decimal result;
            decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out result);
            return result;
        }

        /// <summary>
        /// 转换为float: the first number found in the text ("棉80" gives 80)
        /// </summary>
        public static float GetFloat(object value)
        {
            return (float)StringHelper.GetDouble(Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }

    /// <summary>
    /// 数据验证
    /// </summary>
    public static class DataValidator
    {
        /// <summary>
        /// 是否为日期时间
        /// </summary>
        public static bool IsDateTime(string value)
        {
            DateTime result;
            return DateTime.TryParse(value, out result);
        }
    }
}
