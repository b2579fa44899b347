/*
 * Describes one token by key, type and desc strings, with mock left as an untyped object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Token4
    {
        public string key { get; set; }
        public string type { get; set; }
        public string desc { get; set; }
        public object mock { get; set; }
    }
}
