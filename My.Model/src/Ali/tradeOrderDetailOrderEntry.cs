/*
 * Holds one order entry's data as public settable properties with no logic, so callers or
 * serializers fill them directly.
 */
using System.Xml.Serialization;

namespace My.Model.Ali
{
    public class tradeOrderDetailOrderEntry
    {
        /// <summary>
        /// Typed object, so any value may be stored; readers must check its runtime type.
        /// </summary>
        public object id { get; set; }

        public int price { get; set; }

        public string entryStatus { get; set; }

        public string productPic { get; set; }

        public int entryCodStatus { get; set; }

        public string specId { get; set; }

        public double quantity { get; set; }

        public string productName { get; set; }

        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        public tradeOrderDetailSpecInfo[] specInfo { get; set; }

        public int entryDiscount { get; set; }

        public object sourceId { get; set; }

        public string offerSnapshotImageUrl { get; set; }
    }
}
