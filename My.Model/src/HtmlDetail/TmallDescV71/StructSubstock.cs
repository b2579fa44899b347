/*
 * Same shape as StructShopcat: id and type strings plus a props object with no members.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructSubstock
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props161 props { get; set; }
    }
    public class Props161
    {
    }

}
