/*
 * Groups a display type and a title with an array of Promotionpaneldetaildtolist2 entries.
 */
namespace My.Model.aliexpress
{
    public class Platformcoupon
    {
        public string displayType { get; set; }
        public string promotionGroupTitle { get; set; }
        /// <summary>
        /// The array reference is null until assigned, so check it before iterating.
        /// </summary>
        public My.Model.aliexpress.Promotionpaneldetaildtolist2[] promotionPanelDetailDTOList { get; set; }
    }
}
