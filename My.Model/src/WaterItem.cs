using System;

namespace My.Model
{
    [Serializable]
    public class WaterItem
    {
        /// <summary>
        /// CreateTime is stamped at construction; IsCreate defaults to false, so a new record
        /// starts as not yet applied.
        /// </summary>
        public WaterItem()
        {
            this.CreateTime = DateTime.Now;
        }

        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Both keys are nullable and neither is checked here, so a record can lack shop or item.
        /// </summary>
        public Int64? shopid { get; set; }

        public Int64? num_iid { get; set; }

        /// <summary>
        /// 原图片
        /// </summary>
        public string old_item_img { get; set; }

        /// <summary>
        /// 新图片
        /// </summary>
        public string new_item_img { get; set; }

        /// <summary>
        /// 应用状态
        /// </summary>
        public bool IsCreate { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string CreateUser { get; set; }

    }
}
