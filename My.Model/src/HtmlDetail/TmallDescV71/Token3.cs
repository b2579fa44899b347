/*
 * Holds key, type and desc strings plus an untyped mock object, all null until set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Token3
    {
        public string key { get; set; }


        public string type { get; set; }


        public object mock { get; set; }


        public string desc { get; set; }
    }
}
