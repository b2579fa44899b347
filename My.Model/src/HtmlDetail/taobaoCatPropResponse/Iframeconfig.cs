/*
 * Single-field holder for a long owner value, nested under Cutimageconfig.iframeConfig.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Iframeconfig
    {
        public long owner { get; set; }
    }
}
