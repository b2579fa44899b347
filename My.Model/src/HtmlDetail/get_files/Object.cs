/*
 * One file entry whose fields, size and gmtModified included, are all strings, so callers must
 * parse any numbers or times themselves.
 */
using System;

namespace My.Model.HtmlDetail.get_files
{
    /// <summary>
    /// 获取文件反序列化器 
    /// </summary>

    public class Object
    {
        public string fileId { get; set; }

        public string folderId { get; set; }

        public string url { get; set; }

        public string fileName { get; set; }

        public string size { get; set; }

        public string pix { get; set; }

        public string gmtModified { get; set; }
    }

}
