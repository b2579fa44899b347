/*
 * Holds one bad-rating record with its order, buyer and follow-up details as plain mutable
 * auto-properties. It has no logic, no validation and no links between members. Nullable members
 * can stay unset, and non-nullable ones read as their type default until assigned.
 */
using System;

namespace My.Model
{
    public class BadRateList
    {
        public int id
        {
            get; set;
        }
        /// <summary>
        /// 店铺Id
        /// </summary>
        public long shopid
        {
            get; set;
        }
        /// <summary>
        /// This is separate from the string property Tid below. C# names are case-sensitive, so tid
        /// (long) and Tid (string) hold two values, and nothing here keeps them in step.
        /// </summary>
        public long tid
        {
            get; set;
        }
        /// <summary>
        /// oid (long) and Oid (string) work the same way, so each must be set on its own.
        /// </summary>
        public long oid
        {
            get; set;
        }
        public long? NumIid
        {
            get; set;
        }
        public string ItemTitle
        {
            get; set;
        }
        public int? Num
        {
            get; set;
        }
        public decimal? Price
        {
            get; set;
        }
        public decimal? TotalFee
        {
            get; set;
        }
        public string BuyerNick
        {
            get; set;
        }
        public string BuyerName
        {
            get; set;
        }
        public string Alipay
        {
            get; set;
        }
        public string Mobile
        {
            get; set;
        }
        /// <summary>
        /// This is non-nullable, so an unset RateTime reads as DateTime.MinValue, not null, unlike
        /// CreateTime.
        /// </summary>
        public DateTime RateTime
        {
            get; set;
        }
        /// <summary>
        /// This is stored as text rather than DateTime, so no date format is enforced here.
        /// </summary>
        public string EndTime
        {
            get; set;
        }
        public string Tid
        {
            get; set;
        }
        public string Oid
        {
            get; set;
        }
        public string Oaid
        {
            get; set;
        }
        public string Content
        {
            get; set;
        }
        public string EditContent
        {
            get; set;
        }
        public string Result
        {
            get; set;
        }
        public string CNResult
        {
            get; set;
        }
        /// <summary>
        /// This is a non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int EditResult
        {
            get; set;
        }
        /// <summary>
        /// 是否发货
        /// </summary>
        public int? SellerFlag
        {
            get; set;
        }
        /// <summary>
        /// 批注
        /// </summary>
        public string SellerMemo
        {
            get; set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get; set;
        }
        /// <summary>
        /// 发送短信条数
        /// </summary>
        public int? SendSmsNum
        {
            get; set;
        }
        /// <summary>
        /// 回复短信条数
        /// </summary>
        public int? ReplySmsNum
        {
            get; set;
        }
        public DateTime? CreateTime
        {
            get; set;
        }
    }
}
