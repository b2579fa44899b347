/*
 * Promotion panel entry that uses Attributes2, adds coupon assignment parameters and a
 * description, and holds a single detail string.
 */
namespace My.Model.aliexpress
{
    public class Promotionpaneldetaildtolist2
    {
        public bool acquirable { get; set; }
        public string actionTips { get; set; }
        public My.Model.aliexpress.Attributes2 attributes { get; set; }
        /// <summary>
        /// Reference-typed properties such as this one stay null until assigned.
        /// </summary>
        public My.Model.aliexpress.Couponassignparam1 couponAssignParam { get; set; }
        public string displayType { get; set; }
        public long endTime { get; set; }
        public string promotionDesc { get; set; }
        public string promotionDetail { get; set; }
        public long startTime { get; set; }
        /// <summary>
        /// Unset numeric and bool fields default to zero and false.
        /// </summary>
        public int teasingStartTime { get; set; }
    }
}
