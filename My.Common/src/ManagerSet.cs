using System;

namespace My.Common
{
    /// <summary>
    /// 管理设置
    /// </summary>
    public static class ManagerSet
    {
        /// <summary>
        /// 生成文件（条码标签等）的保存根目录
        /// </summary>
        public static string FilePath = AppDomain.CurrentDomain.BaseDirectory;
    }
}
