/*
 * Holds a code and name pair as plain strings, both null until set.
 */
#pragma warning disable CS1591

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Channellistoption2
    {
        public string code { get; set; }
        
        public string name { get; set; }
    }
}
