using System;
using System.Text.RegularExpressions;

namespace My.Common
{
    /// <summary>
    /// Being a struct, an unset entry has null Flags, Owner, Group and Name, IsDirectory false and
    /// CreateTime DateTime.MinValue.
    /// </summary>
    public struct FileStruct
    {
        /// <summary>
        /// 权限信息
        /// </summary>
        public string Flags;

        /// <summary>
        /// 文件所有者
        /// </summary>
        public string Owner;

        /// <summary>
        /// 文件所有者组
        /// </summary>
        public string Group;

        /// <summary>
        /// 是否是文件夹
        /// </summary>
        public bool IsDirectory;

        /// <summary>
        /// 创建 时间
        /// </summary>
        public DateTime CreateTime;

        /// <summary>
        /// 文件或文件夹名
        /// </summary>
        public string Name;
    }

    /// <summary>
    /// UnixStyle is 0, so a default FileListStyle reads as Unix, not Unknown.
    /// </summary>
    public enum FileListStyle
    {
        UnixStyle,
        WindowsStyle,
        Unknown
    }

}
