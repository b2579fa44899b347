/*
 * Holds id and type strings plus a Props137 props object, which has no members.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructThreetofourimages
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props137 props { get; set; }
    }
}
