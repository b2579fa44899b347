/*
 * Holds two boolean order flags, and both read false until assigned.
 */
namespace My.Model.HtmlDetail
{
    public class Extra
    {
        public bool inHold { get; set; }
        public bool isShowSellerService { get; set; }
    }
}
