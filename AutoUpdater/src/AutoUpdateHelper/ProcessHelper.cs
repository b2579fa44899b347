using System.Diagnostics;

namespace AutoUpdater.AutoUpdateHelper
{
    /// <summary>
    /// 启动主程序
    /// </summary>
    public static class ProcessHelper
    {
        /// <summary>
        /// 更新完成后启动主程序
        /// </summary>
        public static void StartMain()
        {
            StartMain("AutoUpdateSuccess");
        }

        /// <summary>
        /// 不更新（下次、跳过）时启动主程序
        /// </summary>
        public static void StartSkipMain()
        {
            StartMain("skip");
        }

        private static void StartMain(string arguments)
        {
            Process.Start(ConstStr.AppBaseDirectory + ConstStr.CurrentApplicationInfo.AppFileName, arguments);
        }
    }
}
