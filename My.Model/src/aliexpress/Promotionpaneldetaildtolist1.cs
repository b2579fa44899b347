/*
 * Plain data holder for one promotion panel entry, pairing Attributes1 with timing, link and
 * display fields.
 */
namespace My.Model.aliexpress
{
    public class Promotionpaneldetaildtolist1
    {
        public bool acquirable { get; set; }
        public string actionTips { get; set; }
        public My.Model.aliexpress.Attributes1 attributes { get; set; }
        public string collectLink { get; set; }
        public string displayType { get; set; }
        /// <summary>
        /// endTime and startTime are 64-bit longs while teasingStartTime is a 32-bit int; the code
        /// gives no unit for any of them.
        /// </summary>
        public long endTime { get; set; }
        /// <summary>
        /// Details are a string array here, unlike the single promotionDetail string in
        /// Promotionpaneldetaildtolist2.
        /// </summary>
        public string[] promotionDetailList { get; set; }
        public long startTime { get; set; }
        public int teasingStartTime { get; set; }
    }
}
