using System;

namespace My.Model
{
    [Serializable]
    public class WaterGuard
    {
        /// <summary>
        /// Only CreateTime is filled here; every other field stays null until set.
        /// </summary>
        public WaterGuard()
        {
            // Local server time via DateTime.Now, not UTC.
            this.CreateTime = DateTime.Now;
        }

        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// ShopID
        /// </summary>
        public Int64? shopid { get; set; }

        /// <summary>
        /// 商品标识
        /// </summary>
        public Int64? NumIid { get; set; }

        /// <summary>
        /// 原描叙
        /// </summary>
        public string OldDesc { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

    }
}
