/*
 * Holds two strings, propsvalue and propsmessage, a narrower field set than Ref5.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Ref4
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}
