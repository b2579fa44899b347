/*
 * Ref holds four string properties with no logic that reads or checks them.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Ref
    {
        public string propsvalue { get; set; }
        public string propsdataSource { get; set; }
        public string propsmessage { get; set; }
        public string propsitemMessage { get; set; }
    }

}
