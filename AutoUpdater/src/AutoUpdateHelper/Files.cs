namespace AutoUpdater.AutoUpdateHelper
{
    /// <summary>
    /// 文件操作
    /// </summary>
    public static class Files
    {
        /// <summary>
        /// 文件是否存在
        /// </summary>
        public static bool IsExist(string path, FileMethod method)
        {
            return System.IO.File.Exists(path);
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        public static void Delete(string path, FileMethod method)
        {
            System.IO.File.Delete(path);
        }
    }
}
