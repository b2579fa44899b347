/*
 * Plain classes that only hold data in public get/set properties: each entry carries id and type
 * strings and a props object, and the props types nest further objects.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructCatsuggest
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props187 props { get; set; }
    }

    /// <summary>
    /// With no members, this class stores nothing from its entry.
    /// </summary>
    public class Props187
    {
    }

    public class Fakecreditsubmit
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props188 props { get; set; }
    }

    public class Props188
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public Icmp13 icmp { get; set; }
    }

    public class Icmp13
    {
        public Global13 global { get; set; }
    }
}
