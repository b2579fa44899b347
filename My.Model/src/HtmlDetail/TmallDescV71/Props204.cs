/*
 * Holds a name, a UI type string, an integer value and a nested icmp object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props204
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public int value { get; set; }
        public Icmp21 icmp { get; set; }
    }
}
