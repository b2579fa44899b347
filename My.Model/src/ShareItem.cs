using System;

namespace My.Model
{
    /// <summary>
    /// 分享淘宝宝贝信息
    /// </summary>
    [Serializable]
    public class ShareItem
    {
        /// <summary>
        /// 状态 
        /// </summary>
        public enum EnumStatus
        {
            /// <summary>
            /// 编辑
            /// </summary>
            Edit = 0,
            /// <summary>
            /// 审核中
            /// </summary>
            Checking = 1,
            /// <summary>
            /// 已审核
            /// </summary>
            Checked = 2,
            /// <summary>
            /// 已下架
            /// </summary>
            End = 3
        }

        /// <summary>
        /// A new share begins in editing and not yet recommended; BeginTime and EndTime stay null
        /// until set.
        /// </summary>
        public ShareItem()
        {
            // Status starts at 0, which matches EnumStatus.Edit; the property is an int? rather
            // than the enum, so values outside 0 to 3 are not rejected here.
            Status = 0;
            IsRecommend = false;
            // CreateTime takes the local clock at construction, so a row loaded from storage keeps
            // this value only until it is overwritten.
            CreateTime = DateTime.Now;
        }

        public int id { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>  
        public long? shopid { get; set; }

        public long? NumIid { get; set; }

        public string Title { get; set; }

        public string PicUrl { get; set; }

        public decimal? OriginalPrice { get; set; }

        public decimal? NowPrice { get; set; }

        public decimal? OnceCutPrice { get; set; }

        /// <summary>
        /// The price fields are nullable and nothing here checks their order against each other.
        /// </summary>
        public decimal? FloorPrice { get; set; }

        /// <summary>
        /// 商品分享开始时间
        /// </summary>  
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 商品分享结束时间
        /// </summary>  
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 状态 0-编辑，1-已提交，2-已发布，3-活动结束
        /// </summary>  
        public int? Status { get; set; }

        /// <summary>
        /// 是否已推荐
        /// </summary>  
        public bool IsRecommend { get; set; }

        public DateTime? CreateTime { get; set; }

    }

}
