namespace My.Model.douyin
{
    /// <summary>
    /// 运费模板信息 Model
    /// </summary>
    public class Column
    {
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
        /// 是否为默认模板
        /// </summary>
        public int is_default { get; set; }

        /// <summary>
        /// 配送区域省份数组
        /// </summary>
        public int[] province { get; set; }

        /// <summary>
        /// 配送区域省份名字数组
        /// </summary>
        public string[] province_name { get; set; }

        /// <summary>
        /// 配送规则id，NULL表示默认运费模板， 非NULL表示阶梯运费
        /// </summary>
        public int? rule_id { get; set; }

        /// <summary>
        /// 阶梯运费满包邮条件
        /// </summary>
        public bool is_limited { get; set; }

        /// <summary>
        /// 是否满足阶梯运费满包邮条件
        /// </summary>
        public bool is_over_free { get; set; }

        /// <summary>
        /// 阶梯运费满包邮条件的质量条件
        /// </summary>
        public int over_weight { get; set; }

        /// <summary>
        /// 阶梯运费满包邮条件的数值条件
        /// </summary>
        public int over_num { get; set; }

        /// <summary>
        /// 阶梯运费满包邮条件的金额条件
        /// </summary>
        public int over_amount { get; set; }
    }
}
