/*
 * Ten independent boolean flags with public setters; any flag never assigned stays false, the bool
 * default.
 */
namespace My.Model.HtmlDetail
{
    public class Detailextra
    {
        public bool op { get; set; }
        public bool b2c { get; set; }
        public bool ccc { get; set; }
        public bool tradeEnd { get; set; }
        public bool outShopOrder { get; set; }
        public bool wakeupOrder { get; set; }
        public bool refundByTb { get; set; }
        public bool success { get; set; }
        public bool inRefund { get; set; }
        /// <summary>
        /// viewed_flag keeps its underscore, unlike the other camel-case names.
        /// </summary>
        public bool viewed_flag { get; set; }
    }
}
