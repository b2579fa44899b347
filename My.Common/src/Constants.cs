namespace My.Common
{
    /// <summary>
    /// Short codes used to identify each supported marketplace, so stored or compared values must
    /// match these exact strings. Changing a value breaks the match with data already saved under
    /// the old code.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// 淘宝
        /// </summary>
        public const string Platform_Taobao = "tb";
        /// <summary>
        /// 1688
        /// </summary>
        public const string Platform_1688 = "1688";
        /// <summary>
        /// 拼多多
        /// </summary>
        public const string Platform_Pdd = "pdd";
        /// <summary>
        /// 抖音
        /// </summary>
        public const string Platform_Douyin = "douyin";
        /// <summary>
        /// Lazada
        /// </summary>
        public const string Platform_Lzd = "lzd";
        /// <summary>
        /// Shopee
        /// </summary>
        public const string Platform_Shopee = "shopee";
        /// <summary>
        /// 速卖通
        /// </summary>
        public const string Platform_Aliexpress = "aliexpress";

    }
}
