namespace My.Model.Ali
{
    /// <summary>
    /// tradeOrderListSpecInfo
    /// </summary>
    public class tradeOrderListSpecInfo
    {
        /// <summary>
        /// specValue
        /// </summary>
        public string specValue { get; set; }
        /// <summary>
        /// specName
        /// </summary>
        public string specName { get; set; }
    }
}
