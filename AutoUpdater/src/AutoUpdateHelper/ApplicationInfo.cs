using System.Linq;
using System.Xml.Linq;

namespace AutoUpdater.AutoUpdateHelper
{
    /// <summary>
    /// 部署清单（.application）中的应用信息
    /// </summary>
    public class ApplicationInfo
    {
        /// <summary>
        /// 产品名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 主程序的文件名
        /// </summary>
        public string AppFileName { get; set; }
        /// <summary>
        /// 文件是否以 .deploy 为扩展名发布
        /// </summary>
        public bool MapFileExtensions { get; set; }
        /// <summary>
        /// 应用程序清单相对部署清单的地址（以“/”分隔）
        /// </summary>
        public string Codebase { get; set; }

        public ApplicationInfo(XElement root)
        {
            Name = (string)root.Element(XmlManifestHelper.asmv1 + "description")?.Attribute(XmlManifestHelper.asmv2 + "product");
            MapFileExtensions = (bool?)root.Element(XmlManifestHelper.asmv2 + "deployment")?.Attribute("mapFileExtensions") ?? false;
            XElement dependentAssembly = root.Descendants(XmlManifestHelper.asmv2 + "dependentAssembly").First();
            Codebase = ((string)dependentAssembly.Attribute("codebase")).Replace('\\', '/');
            AppFileName = (string)dependentAssembly.Element(XmlManifestHelper.asmv2 + "assemblyIdentity").Attribute("name");
        }

        /// <summary>
        /// 应用程序清单所在的目录（带末尾的“/”）
        /// </summary>
        /// <returns></returns>
        public string GetCurrentDirectory()
        {
            return Codebase.Substring(0, Codebase.LastIndexOf('/') + 1);
        }

        /// <summary>
        /// 应用程序清单的文件名
        /// </summary>
        /// <returns></returns>
        public string GetManifestName()
        {
            return Codebase.Substring(Codebase.LastIndexOf('/') + 1);
        }
    }
}
