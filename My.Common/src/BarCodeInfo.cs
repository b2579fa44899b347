namespace My.Common
{
    /// <summary>
    /// 条码信息
    /// </summary>
    public static class BarCodeInfo
    {
        /// <summary>
        /// 条码前缀（国家代码），加上9位编码和校验位组成13位条码
        /// </summary>
        public static string BarCodePrefix = "690";
    }
}
