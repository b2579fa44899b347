/*
 * Describes an order's seller through contact strings, display and state flags, and two 64-bit
 * numbers.
 */
namespace My.Model.HtmlDetail
{
    public class Seller
    {
        public string nick { get; set; }
        public bool opeanSearch { get; set; }
        public string wangwangType { get; set; }
        public string mail { get; set; }
        public string city { get; set; }
        public string name { get; set; }
        public bool shopDisable { get; set; }
        /// <summary>
        /// An unset id or alertStyle reads 0, which cannot be told apart from a real zero value.
        /// </summary>
        public long id { get; set; }
        public bool guestUser { get; set; }
        public string alipayAccount { get; set; }
        public bool notShowSellerInfo { get; set; }
        public long alertStyle { get; set; }
    }
}
