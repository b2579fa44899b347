/*
 * Serializable log entry tying an optional shop and item number to a reason, a count and result
 * text, with two flags and three timestamps; only CreateTime is filled on construction, and the
 * other dates stay null until assigned.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// 推荐日志
    /// </summary>
    [Serializable]
    public class RecommendLog
    {
        public RecommendLog()
        {
            // These match the bool defaults, so a new entry reads as neither recommended nor
            // delisted.
            IsRecommend = false;
            IsDelist = false;
            CreateTime = DateTime.Now;
        }

        public int id { get; set; }

        /// <summary>
        /// 推荐时间
        /// </summary>  
        public DateTime? RecommendDate { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>  
        public long? shopid { get; set; }

        public long? NumIid { get; set; }

        public string Reason { get; set; }

        public int? Num { get; set; }

        /// <summary>
        /// 返回信息返回000：插入失败001：入库成功
        /// </summary>  
        public string Uint { get; set; }

        public bool IsRecommend { get; set; }

        public bool IsDelist { get; set; }

        /// <summary>
        /// Separate from RecommendDate; both are nullable and nothing here keeps them in step.
        /// </summary>
        public DateTime? RecommandTime { get; set; }

        public DateTime? CreateTime { get; set; }

    }

}
