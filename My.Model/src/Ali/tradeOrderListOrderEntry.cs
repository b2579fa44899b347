namespace My.Model.Ali
{
    /// <summary>
    /// Line item of a trade order list entry. id and sourceId are typed object so that either a
    /// number or a string can be held as received. price and entryDiscount are whole ints and
    /// quantity is a double, so fractional quantities are kept but fractional money values are not.
    /// The array properties may be null when absent.
    /// </summary>
    public class tradeOrderListOrderEntry
    {
        /// <summary>
        /// id
        /// </summary>
        public object id { get; set; }
        /// <summary>
        /// price
        /// </summary>
        public int price { get; set; }
        /// <summary>
        /// entryStatus
        /// </summary>
        public string entryStatus { get; set; }
        /// <summary>
        /// productPic
        /// </summary>
        public string[] productPic { get; set; }
        /// <summary>
        /// entryCodStatus
        /// </summary>
        public int entryCodStatus { get; set; }
        /// <summary>
        /// specId
        /// </summary>
        public string specId { get; set; }
        /// <summary>
        /// quantity
        /// </summary>
        public double quantity { get; set; }
        /// <summary>
        /// productName
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// specInfo
        /// </summary>
        public tradeOrderListSpecInfo[] specInfo { get; set; }
        /// <summary>
        /// entryDiscount
        /// </summary>
        public int entryDiscount { get; set; }
        /// <summary>
        /// sourceId
        /// </summary>
        public object sourceId { get; set; }
        /// <summary>
        /// offerSnapshotImageUrl
        /// </summary>
        public string offerSnapshotImageUrl { get; set; }
    }
}
