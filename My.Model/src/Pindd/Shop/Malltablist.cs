/*
 * Describes one tab with six string properties; Malltabsinfo holds an array of these entries.
 */
namespace My.Model.Pindd.Shop
{
    public class Malltablist
    {
        public string title { get; set; }
        public string image { get; set; }
        public string pageUrl { get; set; }
        public string type { get; set; }
        public string pageSn { get; set; }
        public string pageElSn { get; set; }
    }
}
