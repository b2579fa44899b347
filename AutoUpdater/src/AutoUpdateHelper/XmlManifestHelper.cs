using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace AutoUpdater.AutoUpdateHelper
{
    /// <summary>
    /// 读取应用程序清单（.manifest）
    /// </summary>
    public static class XmlManifestHelper
    {
        public static readonly XNamespace asmv1 = "urn:schemas-microsoft-com:asm.v1";
        public static readonly XNamespace asmv2 = "urn:schemas-microsoft-com:asm.v2";
        /// <summary>
        /// 服务器上的应用程序清单
        /// </summary>
        public static XElement xServiceMRoot;
        /// <summary>
        /// 本地的应用程序清单（没有时为空的 assembly 元素）
        /// </summary>
        public static XElement xLocalMRoot;

        /// <summary>
        /// 清单中带 codebase 的组件，以 codebase 为键
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        public static Dictionary<string, XElement> GetDependencys(XElement root)
        {
            return root.Descendants(asmv2 + "dependentAssembly").Where(x => x.Attribute("codebase") != null).ToDictionary(x => (string)x.Attribute("codebase"));
        }

        /// <summary>
        /// 清单中的文件，以文件名为键
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        public static Dictionary<string, XElement> GetFiles(XElement root)
        {
            return root.Descendants(asmv2 + "file").ToDictionary(x => (string)x.Attribute("name"));
        }

        /// <summary>
        /// 清单的版本（assemblyIdentity 的 version），没有时为 null
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        public static Version GetVersion(XElement root)
        {
            string version = (string)root.Element(asmv1 + "assemblyIdentity")?.Attribute("version");
            return version == null ? null : new Version(version);
        }
    }
}
