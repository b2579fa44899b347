using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace My.Common
{
    /// <summary>
    /// 文件与文件夹操作
    /// </summary>
    public static class Files
    {
        /// <summary>
        /// 网站中的虚拟路径转为物理路径；不在网站中或已是物理路径时原样返回
        /// </summary>
        public static string PathToMapPath(string path)
        {
            if (HttpContext.Current != null && !string.IsNullOrEmpty(path) && path.IndexOf(":\\") < 0 && path.IndexOf(":/") < 0)
            {
                return HttpContext.Current.Server.MapPath(path);
            }
            return path;
        }

        /// <summary>
        /// 文件或文件夹是否存在；FullName按完整路径查找文件，不做路径转换
        /// </summary>
        public static bool IsExist(string path, FileMethod method)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            if (method == FileMethod.FullName)
            {
                return File.Exists(path);
            }
            path = PathToMapPath(path);
            if (method == FileMethod.File)
            {
                return File.Exists(path);
            }
            if (method == FileMethod.Folder || method == FileMethod.Directory)
            {
                return Directory.Exists(path);
            }
            return File.Exists(path) || Directory.Exists(path);
        }

        /// <summary>
        /// 删除文件或文件夹（连同其中的内容），不存在时不做什么
        /// </summary>
        public static void Delete(string path, FileMethod method)
        {
            if (method != FileMethod.FullName)
            {
                path = PathToMapPath(path);
            }
            if ((method == FileMethod.Folder || method == FileMethod.Directory || method == FileMethod.All) && Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
            if ((method == FileMethod.File || method == FileMethod.FullName || method == FileMethod.All) && File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// 复制文件，目标存在时覆盖
        /// </summary>
        public static void CopyFile(string sourcePath, string targetPath)
        {
            sourcePath = PathToMapPath(sourcePath);
            targetPath = PathToMapPath(targetPath);
            CreateParent(targetPath);
            File.Copy(sourcePath, targetPath, true);
        }

        /// <summary>
        /// 文件大小（字节），文件不存在时为0
        /// </summary>
        public static long GetFileSize(string path)
        {
            path = PathToMapPath(path);
            if (!File.Exists(path))
            {
                return 0;
            }
            return new FileInfo(path).Length;
        }

        /// <summary>
        /// 读取文件内容，文件不存在时返回空字符串
        /// </summary>
        public static string ReadFile(string path)
        {
            path = PathToMapPath(path);
            if (!File.Exists(path))
            {
                return string.Empty;
            }
            return File.ReadAllText(path, Encoding.UTF8);
        }

        /// <summary>
        /// 写文件（覆盖），文件夹不存在时先建好；按Unicode写入，与Xml.XmlToString生成的utf-16声明一致
        /// </summary>
        public static void WriteFile(string path, string content)
        {
            path = PathToMapPath(path);
            CreateParent(path);
            File.WriteAllText(path, content, Encoding.Unicode);
        }

        /// <summary>
        /// 追加写文件，文件夹不存在时先建好
        /// </summary>
        public static void WriteAppend(string path, string content)
        {
            path = PathToMapPath(path);
            CreateParent(path);
            File.AppendAllText(path, content, Encoding.UTF8);
        }

        /// <summary>
        /// 下载网络图片保存为 dir + fileName
        /// </summary>
        public static bool SaveImageFromWeb(string url, string dir, string fileName)
        {
            try
            {
                dir = PathToMapPath(dir);
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return Download.DownloadFile(url, Path.Combine(dir, fileName));
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 列出文件夹中符合pattern的文件（或文件夹），按名称排序；列：Name, FullName, LastWriteTime
        /// </summary>
        public static DataTable GetDirectoryAllInfos(string dir, FileMethod method, string pattern)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("FullName", typeof(string));
            dt.Columns.Add("LastWriteTime", typeof(DateTime));
            dir = PathToMapPath(dir);
            if (!Directory.Exists(dir))
            {
                return dt;
            }
            if (string.IsNullOrEmpty(pattern))
            {
                pattern = "*";
            }
            DirectoryInfo info = new DirectoryInfo(dir);
            FileSystemInfo[] items;
            if (method == FileMethod.Folder || method == FileMethod.Directory)
            {
                items = info.GetDirectories(pattern);
            }
            else if (method == FileMethod.All)
            {
                items = info.GetFileSystemInfos(pattern);
            }
            else
            {
                items = info.GetFiles(pattern);
            }
            foreach (FileSystemInfo item in items.OrderBy(i => i.Name, StringComparer.Ordinal))
            {
                dt.Rows.Add(item.Name, item.FullName, item.LastWriteTime);
            }
            return dt;
        }

        private static void CreateParent(string path)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }
    }
}
