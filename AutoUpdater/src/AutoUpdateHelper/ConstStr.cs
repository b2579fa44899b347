using System;
using System.IO;
using System.Xml.Linq;

namespace AutoUpdater.AutoUpdateHelper
{
    /// <summary>
    /// 更新程序的路径、地址与版本
    /// </summary>
    public static class ConstStr
    {
        /// <summary>
        /// 程序所在目录（带末尾的分隔符）
        /// </summary>
        public static string AppBaseDirectory = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// 服务器上部署清单（.application）的地址
        /// </summary>
        public static string AutoCheckUpdateUrl;
        /// <summary>
        /// 服务器上的应用信息（读自部署清单）
        /// </summary>
        public static ApplicationInfo CurrentApplicationInfo;
        /// <summary>
        /// 服务器上应用程序清单的版本
        /// </summary>
        public static Version ServiceVersion;
        /// <summary>
        /// 本地应用程序清单的版本，没有本地清单时为 null
        /// </summary>
        public static Version LocalVersion;

        /// <summary>
        /// 部署清单所在的地址（到最后一个“/”为止）
        /// </summary>
        public static string AutoCheckUpdateBaseUrl
        {
            get { return AutoCheckUpdateUrl.Substring(0, AutoCheckUpdateUrl.LastIndexOf('/') + 1); }
        }

        /// <summary>
        /// 保存“跳过”的版本的文件
        /// </summary>
        public static string XSkipFilePath
        {
            get { return AppBaseDirectory + "SkipVersion.xml"; }
        }

        /// <summary>
        /// 更新程序自身的文件名（清单中的名称），更新时不替换
        /// </summary>
        /// <returns></returns>
        public static string GetAppName()
        {
            return Path.GetFileName(typeof(ConstStr).Assembly.Location);
        }

        /// <summary>
        /// 读取服务器上的部署清单和应用程序清单以及本地的应用程序清单
        /// </summary>
        /// <param name="url">部署清单的地址</param>
        public static void Load(string url)
        {
            AutoCheckUpdateUrl = url;
            CurrentApplicationInfo = new ApplicationInfo(XmlHelper.LoadUrl(url).Root);
            XmlManifestHelper.xServiceMRoot = XmlHelper.LoadUrl(AutoCheckUpdateBaseUrl + CurrentApplicationInfo.GetCurrentDirectory() + CurrentApplicationInfo.GetManifestName()).Root;
            string localManifest = AppBaseDirectory + CurrentApplicationInfo.GetManifestName();
            XmlManifestHelper.xLocalMRoot = File.Exists(localManifest) ? XmlHelper.LoadFile(localManifest).Root : new XElement("assembly");
            ServiceVersion = XmlManifestHelper.GetVersion(XmlManifestHelper.xServiceMRoot);
            LocalVersion = XmlManifestHelper.GetVersion(XmlManifestHelper.xLocalMRoot);
        }
    }
}
