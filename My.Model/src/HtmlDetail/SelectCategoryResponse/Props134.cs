/*
 * Holds name and uiType strings, a 64-bit value, and nested Icmp4 data.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props134
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public long value { get; set; }
        public Icmp4 icmp { get; set; }
    }
}
