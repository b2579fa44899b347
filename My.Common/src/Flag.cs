namespace My.Common
{
    /// <summary>
    /// 采集标识：宝贝来源的复制类型，以及采集失败的原因
    /// </summary>
    public static class Flag
    {
        /// <summary>
        /// 淘宝PC详情页
        /// </summary>
        public const string CopyTypeTaoBao_PC = "淘宝PC";
        /// <summary>
        /// 淘宝天猫宝贝详情页
        /// </summary>
        public const string CopyTypeTaoBao_TMALLBAOBEI = "淘宝天猫宝贝";
        /// <summary>
        /// 天猫详情页
        /// </summary>
        public const string CopyTypeTmall = "天猫";
        /// <summary>
        /// 拼多多
        /// </summary>
        public const string CopyTypePinduoduo = "拼多多";
        /// <summary>
        /// 抖音
        /// </summary>
        public const string CopyTypeDouyin = "抖音";
        /// <summary>
        /// 宝贝链接不存在（采集失败原因）
        /// </summary>
        public const string ItemUrlNotExsits = "宝贝链接不存在";
    }
}
