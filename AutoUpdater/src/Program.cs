using AutoUpdater.AutoUpdateHelper;
using System;
using System.IO;
using System.Windows.Forms;

namespace AutoUpdater
{
    static class Program
    {
        /// <summary>
        /// 更新程序入口
        /// <para>args[0]：服务器上部署清单（.application）的地址；args[1]：1 检查有无更新（返回 1 表示有），2 显示更新对话框</para>
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            try
            {
                ConstStr.Load(args[0]);
            }
            catch (Exception)
            {
                // 服务器无法访问时不更新，主程序照常运行
                return 0;
            }
            if (args[1] == "1")
            {
                string skipVersion = File.Exists(ConstStr.XSkipFilePath) ? XmlHelper.LoadFile(ConstStr.XSkipFilePath).Element("SkipVersion")?.Value : null;
                return ConstStr.ServiceVersion.CompareTo(ConstStr.LocalVersion) > 0 && ConstStr.ServiceVersion.ToString() != skipVersion ? 1 : 0;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DownloadConfirm());
            return 0;
        }
    }
}
