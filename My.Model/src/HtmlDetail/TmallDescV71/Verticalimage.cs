/*
 * Holds id and type strings, a Props138 props object and a Ref37 under _ref.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Verticalimage
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props138 props { get; set; }
        public Ref37 _ref { get; set; }
    }
}
