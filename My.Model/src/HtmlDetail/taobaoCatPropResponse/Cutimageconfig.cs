/*
 * Settable data holder nesting an Iframeconfig beside an async string and an isOpen flag.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Cutimageconfig
    {
        public string async { get; set; }
        public Iframeconfig iframeConfig { get; set; }
        public bool isOpen { get; set; }
    }
}
