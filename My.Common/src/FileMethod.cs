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
        All = 2,
        /// <summary>
        /// 文件夹（同Folder）
        /// </summary>
        Directory = 3,
        /// <summary>
        /// 按完整路径的文件（不做路径转换）
        /// </summary>
        FullName = 4
    }
}
