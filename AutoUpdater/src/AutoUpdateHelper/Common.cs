using System;
using Microsoft.Win32;

namespace AutoUpdater.AutoUpdateHelper
{
    public static class Common
    {
        /// <summary>
        /// 是否已有不低于 version 的 .NET Framework：在 .NET 上读注册表中已安装的版本；
        /// 在 Mono 上（没有这项注册表）由运行中的框架回答，它本身提供 4.x 的类库
        /// </summary>
        /// <param name="version">如 "4.7"</param>
        /// <returns></returns>
        public static bool GetDotNetVersion(string version)
        {
            if (Type.GetType("Mono.Runtime") != null)
            {
                return true;
            }
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full"))
            {
                string installed = key?.GetValue("Version") as string;
                return installed != null && new Version(installed) >= new Version(version);
            }
        }
    }
}
