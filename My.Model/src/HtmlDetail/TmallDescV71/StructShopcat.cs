/*
 * Holds an id string, a type string and a props object that declares no members.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructShopcat
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props159 props { get; set; }
    }
    public class Props159
    {
    }
}
