/*
 * Bundles int size values and bool flags without logic; nothing checks that the ints are positive,
 * and unset fields default to zero or false.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Wholeconfigbo
    {
        public int width { get; set; }
        public int maxHeight { get; set; }
        public int splitHeight { get; set; }
        public int ratio { get; set; }
        public bool canCoverFromTmall { get; set; }
        public int userId { get; set; }
        public bool liteCannotEdit { get; set; }
        public bool renderWhite { get; set; }


    }
}
