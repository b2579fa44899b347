using System.IO;
using System.Net;
using System.Xml.Linq;

namespace AutoUpdater.AutoUpdateHelper
{
    /// <summary>
    /// 读取 XML 文件
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>
        /// 读取本地的 XML 文件
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static XDocument LoadFile(string path)
        {
            return XDocument.Load(path);
        }

        /// <summary>
        /// 从服务器读取 XML 文件（与下载文件一样不经代理）
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static XDocument LoadUrl(string url)
        {
            using (WebClient client = new WebClient())
            {
                client.Proxy = null;
                using (Stream stream = client.OpenRead(url))
                {
                    return XDocument.Load(stream);
                }
            }
        }
    }
}
