/*
 * Holds file entries in _object beside count and status fields; inside this namespace Object means
 * the sibling class, not System.Object.
 */
using System;

namespace My.Model.HtmlDetail.get_files
{
    /// <summary>
    /// 获取文件反序列化器 
    /// </summary>

    public class get_files
    {
        public Object[] _object { get; set; }

        public int total { get; set; }

        public bool hasNext { get; set; }

        public bool success { get; set; }

        public int status { get; set; }
    }

}
