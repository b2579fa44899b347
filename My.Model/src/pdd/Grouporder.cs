/*
 * Holds one group order as plain auto-properties with no logic or checks. The count, expiry and
 * status fields are ints that default to zero, and the two arrays default to null.
 */
namespace My.Model.pdd
{
    using System.Diagnostics.CodeAnalysis;
    using My.Model;

    
    //团购订单
    public  class Grouporder
    {
        //拼团活动团单号
        public string groupOrderId { get; set; }
        //拼团活动团单成团人数
        public int customerNum { get; set; }
        //拼团活动当前已参拼人数
        public int memberCount { get; set; }
        //拼团活动团单有效期
        public int expireTime { get; set; }
        //拼团活动团单状态
        public int groupStatus { get; set; }
        //用户头像
        public string[] avatars { get; set; }
        //拼团用户UinList
        public string[] uinList { get; set; }
        /// <summary>
        /// The text is stored as given, and nothing here derives it from the other fields.
        /// </summary>
        public string groupOrderText { get; set; }
        public string url { get; set; }
    }
}
