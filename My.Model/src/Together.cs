/*
 * Two serializable data holders: Together describes a shop's pairing with a style id, a caption,
 * three optional prices, a link, an insert position, description text and an HTML path, while
 * TogetherInput carries a parent id, class name and id, input type and run result. Only Together
 * stamps CreateTime in its constructor; every TogetherInput property is nullable and starts unset.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// 搭配
    /// </summary>
    [Serializable]
    public class Together
    {
        public Together()
        {
            // Local clock time; TogetherInput has no such default, so its CreateTime stays null
            // unless set.
            CreateTime = DateTime.Now;
        }

        public int id { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>  
        public long shopid { get; set; }

        public int? StyleId { get; set; }

        public string Caption { get; set; }

        /// <summary>
        /// The price fields are independent nullable decimals; none is derived from the others
        /// here.
        /// </summary>
        public decimal? TotalPrice { get; set; }

        public decimal? SavePrice { get; set; }

        public decimal? TogetherPrice { get; set; }

        public string TogetherUrl { get; set; }

        public string InsertPosition { get; set; }

        public string Desc { get; set; }

        public string HtmlPath { get; set; }

        public DateTime? CreateTime { get; set; }

    }

    /// <summary>
    /// 搭配画面输入
    /// </summary>
    [Serializable]
    public class TogetherInput
    {
        /// <summary>
        /// 商品分享ID
        /// </summary>  
        public int? id { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>  
        public long? shopid { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>  
        public int? ParentID { get; set; }

        /// <summary>
        /// 上新类型
        /// </summary>  
        public string Class { get; set; }

        /// <summary>
        /// 上新Id
        /// </summary>  
        public long? ClassId { get; set; }

        /// <summary>
        /// 输入
        /// </summary>  
        public string InputType { get; set; }

        /// <summary>
        /// 运行成功标识
        /// </summary>  
        public string RunResult { get; set; }

        /// <summary>
        /// 插入时间
        /// </summary>  
        public DateTime? CreateTime { get; set; }

    }

}
