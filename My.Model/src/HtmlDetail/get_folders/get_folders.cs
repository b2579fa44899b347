/*
 * Unlike get_files, _object is a single root Children node, not an array.
 */
namespace My.Model.HtmlDetail.get_folders
{
    /// <summary>
    /// 获取文件夹反序列化器  
    /// </summary>

    public class get_folders
    {
        public Children _object { get; set; }

        public int total { get; set; }

        public bool hasNext { get; set; }

        public bool success { get; set; }

        public int status { get; set; }
    }

}
