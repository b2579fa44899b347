using System.IO;
using System.Security.Cryptography;

namespace My.Common
{
    /// <summary>
    /// 选择方式
    /// </summary>
    public enum FileMethod
    {
        /// <summary>
        /// 文件夹
        /// </summary>
        Folder = 0,
        /// <summary>
        /// 文件
        /// </summary>
        File = 1,
        /// <summary>
        /// 两者都可以
        /// </summary>
        All = 2
    }
}
