/*
 * Groups name, uiType and value strings with an Icmp24 under icmp; Recommendinfo holds it as
 * props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props226
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string value { get; set; }
        public Icmp24 icmp { get; set; }
    }
}
