using System;

namespace My.Model
{
    //PAD4.1基础赠品表
    [Serializable]
    public class Gift
    {
        /// <summary>
        /// The constructor sets BeginTime and CreateTime to the same local clock reading, so a new
        /// gift starts counting Days from its creation unless BeginTime is overwritten.
        /// </summary>
        public Gift()
        {
            this.BeginTime = DateTime.Now;
            this.CreateTime = DateTime.Now;
        }

        /// <summary>
        /// 赠品ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Nullable, so a gift row may exist with no shop attached.
        /// </summary>
        public Int64? shopid { get; set; }

        /// <summary>
        /// 赠品模块
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 当前可用赠品数
        /// </summary>
        public int? Num1 { get; set; }

        /// <summary>
        /// 总赠品数
        /// </summary>
        public int? Num2 { get; set; }

        /// <summary>
        /// 赠品开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 赠品持续时间
        /// </summary>
        public int? Days { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }


    }
}
