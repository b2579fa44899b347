/*
 * Holds three boolean upload flags, each false unless set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Uploadconfig1
    {
        public bool mediaLocalUpload { get; set; }
        public bool needCrop { get; set; }
        public bool needHeader { get; set; }
    }
}
