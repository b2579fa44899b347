using System;

namespace My.Common
{
    /// <summary>
    /// 接口签名
    /// </summary>
    public static class Encrypt
    {
        /// <summary>
        /// 生成数据签名：数据的MD5值取前length位
        /// </summary>
        public static string DataEncrypt(string data, int length)
        {
            string md5 = Md5Helper.Md5Hex(data);
            return md5.Substring(0, Math.Min(length, md5.Length));
        }
    }
}
