/*
 * Holds the same flags as Uploadconfig1 except needHeader; Props138 holds it as uploadConfig.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Uploadconfig2
    {
        public bool mediaLocalUpload { get; set; }
        public bool needCrop { get; set; }
    }
}
