/*
 * Data-only node holding an id, a type string and a props object with no members.
 */
namespace My.Model .HtmlDetail .TmallDescV71
{
    public class StructImagevideotype
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props131 props { get; set; }
    }

    public class Props131
    {
    }

}
