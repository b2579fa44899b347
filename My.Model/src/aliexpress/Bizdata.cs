/*
 * Holds one logistics option as plain get/set properties with no logic of its own. The response
 * class reaches it through its biz_data field, and the ship-from warehouse codes sit one level
 * deeper in a nested Shipfromwarehousecode object.
 */
namespace My.Model.aliexpress
{
    public class Bizdata
    {
        public string deliveryOptionCode { get; set; }
        public string deliveryProviderName { get; set; }
        /// <summary>
        /// The array is not created or sorted here, so it stays null until something assigns it.
        /// </summary>
        public int[] leadTimeSort { get; set; }
        public int patternId { get; set; }
        /// <summary>
        /// Stored as float, unlike the string-typed shippingFee and formattedAmount, so this value
        /// is subject to binary floating-point rounding.
        /// </summary>
        public float discount { get; set; }
        public string utParams { get; set; }
        public Shipfromwarehousecode shipFromWarehouseCode { get; set; }
        public string tracking { get; set; }
        public string provider { get; set; }
        public string itemShipFromType { get; set; }
        public string itemScene { get; set; }
        public string shipToCode { get; set; }
        public string company { get; set; }
        public string currency { get; set; }
        public string deliveryDate { get; set; }
        public string shipFrom { get; set; }
        /// <summary>
        /// Nothing here ties this to deliveryDayMin, so keeping the minimum at or below the maximum
        /// is up to whoever fills the object.
        /// </summary>
        public int deliveryDayMax { get; set; }
        public int guaranteedDeliveryTime { get; set; }
        public string freightCommitDay { get; set; }
        public string etaTraceId { get; set; }
        public long itemId { get; set; }
        public string solutionBusinessType { get; set; }
        public string shippingFee { get; set; }
        public int deliveryDayMin { get; set; }
        public string guaranteedDeliveryTimeProviderName { get; set; }
        public int solutionId { get; set; }
        public string shipFromCode { get; set; }
        public string deliveryProviderCode { get; set; }
        public string shipTo { get; set; }
        public string formattedAmount { get; set; }
        public float displayAmount { get; set; }
        public string displayCurrency { get; set; }
    }
}
