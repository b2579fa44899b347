using System;

namespace My.Model
{
    /// <summary>
    /// RankGuid is a non-nullable Guid, so an unset record carries Guid.Empty rather than null.
    /// </summary>
    [Serializable]
    public class WaterGuardList
    {
        /// <summary>
        /// CreateTime is stamped with local time at construction; ExpiredTime stays null until
        /// assigned.
        /// </summary>
        public WaterGuardList()
        {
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
        /// Url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 榜单GUID
        /// </summary>
        public Guid RankGuid { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime? ExpiredTime { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }


    }
}
