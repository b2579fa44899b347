namespace My.Model.douyin
{
    /// <summary>
    /// 默认运费模板 Model
    /// </summary>
    public class Default
    {
        /// <summary>
        /// 运力值类型
        /// </summary>
        public int calculate_type { get; set; }

        /// <summary>
        /// 运费模板 ID
        /// </summary>
        public int template_id { get; set; }

        /// <summary>
        /// 首重数值
        /// </summary>
        public int first_num { get; set; }

        /// <summary>
        /// 首重费用
        /// </summary>
        public int first_num_price { get; set; }

        /// <summary>
        /// 首重质量
        /// </summary>
        public int first_weight { get; set; }

        /// <summary>
        /// 首重质量费用
        /// </summary>
        public int first_weight_price { get; set; }

        /// <summary>
        /// 续重数值
        /// </summary>
        public int add_num { get; set; }

        /// <summary>
        /// 续重费用
        /// </summary>
        public int add_num_price { get; set; }

        /// <summary>
        /// 续重质量
        /// </summary>
        public int add_weight { get; set; }

        /// <summary>
        /// 续重质量费用
        /// </summary>
        public int add_weight_price { get; set; }

        /// <summary>
        /// 是否默认模板
        /// </summary>
        public int is_default { get; set; }

        /// <summary>
        /// 配送区域 NULL 表示默认模板，非空表示阶梯运费
        /// </summary>
        public int? rule_id { get; set; }

        /// <summary>
        /// 是否满足包邮条件
        /// </summary>
        public bool is_limited { get; set; }
    }
}
