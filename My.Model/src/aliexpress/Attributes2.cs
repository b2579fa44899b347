/*
 * Plain data holder with six string properties and no logic; Promotionpaneldetaildtolist2 uses it
 * as its attributes type.
 */
namespace My.Model.aliexpress
{
    public class Attributes2
    {
        public string houyiTrack { get; set; }
        public string collectedTips { get; set; }
        public string privateText { get; set; }
        public string codeScope { get; set; }
        public string couponCampaignStyle { get; set; }
        public string promotionId { get; set; }
    }
}
