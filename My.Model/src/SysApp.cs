/*
 * Serializable holder for an application's article code, name, numeric key and secret, all
 * starting null.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// 程序
    /// </summary>
    [Serializable]
    public class SysApp
    {
        public string ArticleCode { get; set; }

        /// <summary>
        /// 应用名称
        /// </summary>  
        public string AppName { get; set; }

        public long? Appkey { get; set; }

        public string AppSecret { get; set; }

    }

}
