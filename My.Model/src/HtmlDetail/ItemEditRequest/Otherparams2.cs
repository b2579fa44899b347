/*
 * Carries seven string settings with no defaults or validation; even the aspect-ratio field is
 * kept as raw text, so callers must parse it themselves.
 */
#pragma warning disable CS1591

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Otherparams2
    {
        public string publishType { get; set; }
        
        public string bizCode { get; set; }
        
        public string videoOptions { get; set; }
        
        public string scene { get; set; }
        
        public string switchAccount { get; set; }
        
        public string validAspectRatio { get; set; }
        
        public string from { get; set; }
    }
}
