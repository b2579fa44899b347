/*
 * A folder node; childrens holds more Children, so folders nest to any depth.
 */
namespace My.Model.HtmlDetail.get_folders
{
    /// <summary>
    /// 获取文件夹反序列化器  
    /// </summary>

    public class Children
    {
        public string folderId { get; set; }

        public string folderName { get; set; }

        public string parentFolderId { get; set; }

        public Children[] childrens { get; set; }
    }

}
