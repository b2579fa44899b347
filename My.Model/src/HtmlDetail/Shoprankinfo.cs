/*
 * Carries a shop's ranking numbers; unset integer fields stay 0.
 */
namespace My.Model.HtmlDetail
{
    public class Shoprankinfo
    {

        public int rankNum { get; set; }
        public int rankType { get; set; }

        public string rankUrl { get; set; }

        public int sellerType { get; set; }
    }
}
