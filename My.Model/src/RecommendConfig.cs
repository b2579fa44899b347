using System;

namespace My.Model
{
    //PAD4.1推荐配置表
    [Serializable]
    public class RecommendConfig
    {
        /// <summary>
        /// IsDelist is already false by default for bool; the explicit assignment keeps delisting
        /// replacement off for new configs. OpenState is also false, so a new config starts
        /// disabled.
        /// </summary>
        public RecommendConfig()
        {
            this.IsDelist = false;
            // CreateTime takes local time here; UpdateTime and ExpiredDate stay null until
            // written.
            this.CreateTime = DateTime.Now;
        }

        /// <summary>
        /// 推荐ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// ShopID
        /// </summary>
        public Int64? shopid { get; set; }

        /// <summary>
        /// 开启状态
        /// </summary>
        public bool OpenState { get; set; }

        /// <summary>
        /// 是否下架替换
        /// </summary>
        public bool IsDelist { get; set; }

        /// <summary>
        /// 每日执行时间
        /// </summary>
        public string RunTime { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        public int? AllCount { get; set; }

        /// <summary>
        /// 热销
        /// </summary>
        public int? HotSale { get; set; }

        /// <summary>
        /// 热浏览
        /// </summary>
        public int? HotView { get; set; }

        /// <summary>
        /// 热收藏
        /// </summary>
        public int? HotCollect { get; set; }

        /// <summary>
        /// 新品
        /// </summary>
        public int? NewItem { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public int? Price { get; set; }

        /// <summary>
        /// ReserveInc, ReserveDec, Category and the NumIid lists are plain strings with no format
        /// enforced by this class.
        /// </summary>
        public string ReserveInc { get; set; }

        public string ReserveDec { get; set; }

        /// <summary>
        /// 指定分类
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// 指定产品
        /// </summary>
        public string AssignNumIid { get; set; }

        /// <summary>
        /// 排除产品
        /// </summary>
        public string UnAssignNumIid { get; set; }

        /// <summary>
        /// 下架产品
        /// </summary>
        public string DelistNumIid { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime? ExpiredDate { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

    }
}
