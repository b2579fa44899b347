/*
 * Plain mutable data classes modelling nested records: each of the two id/type records carries a
 * props object, and only the second one's props reach further, through icmp, into a global object.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructTaobaomarkettransform
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props213 props { get; set; }
    }
    /// <summary>
    /// Declares no properties, so these props hold nothing.
    /// </summary>
    public class Props213
    {
    }
    public class Taobaomarketclean
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props214 props { get; set; }
    }
    public class Props214
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public Icmp18 icmp { get; set; }
    }
    public class Icmp18
    {
        public Global18 global { get; set; }
    }
}
