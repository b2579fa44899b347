using System.Configuration;

namespace My.Common
{
    /// <summary>
    /// 配置文件（appSettings）读取
    /// </summary>
    public static class ConfigHelper
    {
        /// <summary>
        /// 取appSettings中的配置值，没有配置时返回空字符串
        /// </summary>
        public static string GetConfigString(string key)
        {
            string value = ConfigurationManager.AppSettings[key];
            if (value == null)
            {
                return string.Empty;
            }
            return value;
        }
    }
}
