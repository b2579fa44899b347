/*
 * Gathers one order's parts into a single object: seller, status, order and payment info,
 * sub-orders and extra flags, each kept as a separate object that stays null until assigned.
 */
namespace My.Model.HtmlDetail
{
    public class Mainorder
    {
        public Seller seller { get; set; }
        /// <summary>
        /// Elements are typed as object, so callers must cast or inspect each one before use.
        /// </summary>
        public object[] operations { get; set; }
        public Statusinfo statusInfo { get; set; }
        public Wirelessorderinfo wirelessOrderInfo { get; set; }
        public string[] columns { get; set; }
        public Extra extra { get; set; }
        public Orderinfo orderInfo { get; set; }
        public string id { get; set; }
        public Suborder[] subOrders { get; set; }
        public Payinfo payInfo { get; set; }
    }
}
