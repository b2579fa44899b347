/*
 * Property-only holder of an id, a type and props, whose Props209 declares no members and so
 * carries no values.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructDescrepublicenable
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props209 props { get; set; }
    }

    public class Props209
    {
    }
}
