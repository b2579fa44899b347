/*
 * Pairs id and type strings with a Props204 props object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Showdraft
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props204 props { get; set; }
    }
}
