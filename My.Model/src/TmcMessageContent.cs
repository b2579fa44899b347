/*
 * Holds the fields of one message's content as public members with no behavior of their own.
 * Callers fill and read them directly. Any member left unset keeps its default: null for strings
 * and object, 0 for long.
 */
namespace My.Model
{
    /// <summary>
    /// 消息内容
    /// </summary>
    public class TmcMessageContent
    {
        /// <summary>
        /// 掉价金额
        /// </summary>
        public string adjust_fee { get; set; }
        /// <summary>
        /// 支付宝交易号
        /// </summary>
        public string alipay_no { get; set; }
        /// <summary>
        /// 打分
        /// </summary>
        public string rater { get; set; }
        public string buyer_nick { get; set; }
        public string distributor_payment { get; set; }
        public string distributor_username { get; set; }
        /// <summary>
        /// Identifiers like this one are long, so an absent value reads as 0 instead of null.
        /// </summary>
        public long fenxiao_id { get; set; }
        public string logistics_company_name { get; set; }
        public string logistics_id { get; set; }
        public string trade_type { get; set; }
        /// <summary>
        /// Unlike its neighbours this is a field, not an auto-property, so code that reflects over
        /// properties alone will not see it.
        /// </summary>
        public long biz_type;
        public long shipping { get; set; }
        /// <summary>
        /// Money amounts such as this are kept as strings, so the text is stored as given and any
        /// arithmetic needs the caller to parse it first.
        /// </summary>
        public string payment { get; set; }
        public long oid { get; set; }
        public long tid { get; set; }
        public string type { get; set; }
        public string seller_nick { get; set; }
        public string bill_type { get; set; }
        /// <summary>
        /// Typed as object, so it can hold a value of any type; callers must check the runtime type
        /// before using it.
        /// </summary>
        public object modified { get; set; }
        public long refund_id { get; set; }
        public string refund_phase { get; set; }
        public string refund_fee { get; set; }
        public string supplier_username { get; set; }
        public long sub_order_id { get; set; }
        public long tc_order_id { get; set; }
        /// <summary>
        /// Stored as a single long; nothing in this class interprets its value.
        /// </summary>
        public long changed_fields { get; set; }
        public long increment { get; set; }
        public string nick { get; set; }
        public long num { get; set; }
        public long num_iid { get; set; }
        public string price { get; set; }
        public long sku_id { get; set; }
        public long sku_num { get; set; }
        public string content { get; set; }
        public string subject { get; set; }
        public string to_nick { get; set; }
        public string activity_code { get; set; }
        public string article_code { get; set; }
        public string article_name { get; set; }
        public long biz_order_id { get; set; }
        /// <summary>
        /// Time values are mixed: this one is a string, while pay_time and end_time are longs, so
        /// each needs its own handling.
        /// </summary>
        public string create { get; set; }
        public long pay_time { get; set; }
        public long end_time { get; set; }
        public string fee { get; set; }
        public string item_code { get; set; }
        public string item_name { get; set; }
        public string order_cycle { get; set; }
        public string order_cycle_start { get; set; }
        public string order_cycle_end { get; set; }
        public long order_id { get; set; }
        public long order_status { get; set; }
        public string outer_trade_code { get; set; }
        public long pay_status { get; set; }
        public string prom_fee { get; set; }
        public string status { get; set; }
        public string seller_flag { get; set; }
        public string seller_memo { get; set; }
        public string total_pay_fee { get; set; }
        public long version_no { get; set; }
        public long iid { get; set; }
        public string post_fee { get; set; }
        /// <summary>
        /// Like every other member, this accepts any value through its public setter, including
        /// null, with no validation.
        /// </summary>
        public string buyer_open_uid { get; set; }
    }
}
