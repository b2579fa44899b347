/*
 * Plain data holder with one string property for a coupon campaign style.
 */
namespace My.Model.aliexpress
{
    public class Attributes1
    {
        public string couponCampaignStyle { get; set; }
    }
}
