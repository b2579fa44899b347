/*
 * String-only block used by Globalstock._ref; ids and price are held as strings, so any arithmetic
 * on them requires parsing first.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Ref5
    {
        public string propsvalue { get; set; }
        public string propsprice { get; set; }
        public string propstitle { get; set; }
        public string propscatId { get; set; }
        public string propsuserId { get; set; }
        public string propsitemId { get; set; }
        public string propsmessage { get; set; }
        public string propsitemMessage { get; set; }
    }
}
