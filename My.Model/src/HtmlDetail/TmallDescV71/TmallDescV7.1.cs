/*
 * Plain property classes that nest into a tree: Snapshotid holds Props202, which holds Icmp20 and
 * its global value, while StructXiaoxin holds Props201.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructXiaoxin
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props201 props { get; set; }
    }
    /// <summary>
    /// Props201 declares no members, so it carries no data beyond whether props is set or null.
    /// </summary>
    public class Props201
    {
    }
    public class Snapshotid
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props202 props { get; set; }
    }
    public class Props202
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public Icmp20 icmp { get; set; }
    }
    public class Icmp20
    {
        public Global20 global { get; set; }
    }
}
