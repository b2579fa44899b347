/*
 * Runs an external AutoUpdater executable from the application's base directory in two passes. The
 * first is a waited check run whose exit code reports whether an update exists, and the second is
 * a detached install run. When the first startup argument is the success marker, the check is
 * skipped, so the updater's relaunch of the main app does not loop. Helpers find a running updater
 * process by its full path and read the app version from a manifest beside the entry assembly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace AutoUpdateLib
{
    /// <summary>
    /// 自动更新类，全静态类
    /// 在下次重启应用时，将首先运行AutoUpdater.exe来监测是否可用更新，如有更新，AutoUpdater.exe将从网上下载更新文件
    /// 并替换原应用文件；然后AutoUpdater.exe启动主应用并传递AutoUpdateSuccess参数;主应用在启动时检测是否由AutoUpdater启动，
    /// 如果不是则必须调用CheckUpdates（）方法检测有无更新，如果有则中断主应用手动打开AutoUpdater.exe;如果是则继续主应用启动发程
    /// 注意：在下载更新中，如果出现异常应用可继续正常运行，并将在下一次启动时尝试重新下载更新。
    /// </summary>
    public class AutoUpdate
    {
        private static string AppName = "AutoUpdater";
        private static string UpdateApp = AppDomain.CurrentDomain.BaseDirectory + AppName + ".exe";
        public const string SKIP = "skip";
        public const string AUTO_UPDATE_SUCCESS = "AutoUpdateSuccess";

        public static bool CheckUpdates(string url, string[] args)
        {
            // When the updater itself started the app with the success marker, no check is made
            // and false lets startup continue.
            if (CheckSuccess(args))
            {
                return false;
            }
            if (File.Exists(UpdateApp))
            {
                Process p = new Process();
                p.StartInfo.FileName = UpdateApp;
                string quotedUrl = QuoteArgument(url);
                string checkMode = "1";
                // Mode 1 asks the updater only to check, and the quoted URL stays one argument
                // even with spaces or quotes.
                p.StartInfo.Arguments = quotedUrl + " " + checkMode;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.WaitForExit();
                int exitCode = p.ExitCode;
                // Only exit code 1 means an update is available; every other code falls through to
                // false.
                if (exitCode == 1)
                {
                    string installMode = "2";
                    string arguments = quotedUrl + " " + installMode;
                    // Mode 2 starts the install without waiting, and true tells the caller to end
                    // the main app so its files can be replaced.
                    Process.Start(UpdateApp, arguments);
                    return true;
                }
            }
            else
            {
                // A missing updater raises this exception instead of returning false, so a caller
                // that wants startup to continue must catch it.
                throw new AutoUpdaterFileNotExistException();
            }
            return false;
        }

        /// <summary>
        /// Applies Windows-style quoting, doubling backslashes only before a quote or the closing
        /// quote: C:\x y\ becomes "C:\x y\\" and a"b becomes "a\"b". A null or empty value is
        /// returned unchanged.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in value)
            {
                if (ch == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (ch == '"')
                {
                    // Two backslashes followed by a quote become five backslashes and the quote.
                    sb.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    sb.Append('\\', backslashes);
                }
                backslashes = 0;
                sb.Append(ch);
            }
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        /// <summary>
        /// Returns the first process whose program path equals UpdateApp, or null; a process that
        /// cannot be read is logged and skipped.
        /// </summary>
        public static Process CheckRunning()
        {
            // Under Mono every program runs as the mono runtime (the same process name, the same main module): the
            // program's own file is then the first argument of its command line.
            bool mono = Type.GetType("Mono.Runtime") != null;
            Process[] myProcessList = Process.GetProcessesByName(mono ? Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName) : AppName);
            foreach (var prc in myProcessList)
            {
                try
                {
                    string processName = mono ? File.ReadAllText("/proc/" + prc.Id + "/cmdline").Split('\0')[1] : prc.MainModule.FileName;
                    Console.WriteLine("FileName:" + processName);
                    if (processName == UpdateApp)
                    {
                        return prc;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Exception:" + ex.Message);
                }
            }
            return null;
        }

        public static bool CheckSuccess(string[] args)
        {
            // args must not be null; only the first argument is compared, and the comparison is
            // case-sensitive.
            return (args.Length > 0 && AUTO_UPDATE_SUCCESS == args[0]);
        }

        /// <summary>
        /// Returns null when the manifest or its version attribute is missing, or when loading or
        /// parsing fails.
        /// </summary>
        public static Version GetCurrentVersion()
        {
            Version r = null;
            string exeFile = System.Reflection.Assembly.GetEntryAssembly().Location;
            if (File.Exists(exeFile))
            {
                string manifest = exeFile + ".manifest";
                if (File.Exists(manifest))
                {
                    try
                    {
                        XDocument oRoot = XDocument.Load(manifest);
                        if (oRoot != null)
                        {
                            string version = GetVersion(oRoot);
                            if (!string.IsNullOrEmpty(version))
                            {
                                r = new Version(version);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return r;
        }

        private static XElement GetaAssembly(XDocument oRoot)
        {
            return oRoot.Element(XName.Get("assembly", "urn:schemas-microsoft-com:asm.v1"));
        }

        private static string GetVersion(XDocument oRoot)
        {
            string version = "";
            XElement oAssembly = GetaAssembly(oRoot);
            // Both names must carry the asm.v1 manifest namespace to match, and a missing identity
            // element or version attribute yields null.
            XElement oAssemblyIdentity = oAssembly.Element(XName.Get("assemblyIdentity", "urn:schemas-microsoft-com:asm.v1"));
            version = oAssemblyIdentity?.Attribute("version")?.Value;
            return version;
        }
    }
}
