/*
 * Plain property-only classes forming a nested shape: StructId and Copyitemmode each pair string
 * id and type with a props object, and Props79 reaches Global8 through Icmp8.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructId
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props78 props { get; set; }
    }

    /// <summary>
    /// Declares no members, so a StructId's props carries no values of its own.
    /// </summary>
    public class Props78
    {
    }

    public class Copyitemmode
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props79 props { get; set; }
    }

    public class Props79
    {
        public string name { get; set; }
        public string uiType { get; set; }
        /// <summary>
        /// Unlike the string fields beside it, value is an int.
        /// </summary>
        public int value { get; set; }
        public Icmp8 icmp { get; set; }
    }

    public class Icmp8
    {
        public Global8 global { get; set; }
    }

}
