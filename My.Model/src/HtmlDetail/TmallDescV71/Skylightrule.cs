/*
 * Plain property-only classes that nest as Skylightrule, then props (Props210), then icmp
 * (Icmp24), then global (Global24), with no logic of their own.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Skylightrule
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props210 props { get; set; }
    }

    public class Props210
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public Icmp24 icmp { get; set; }
    }

    public class Icmp24
    {
        public Global24 global { get; set; }
    }
}
