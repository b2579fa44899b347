/*
 * Plain data holder with four string properties; Promotionpaneldetaildtolist2 attaches it as its
 * couponAssignParam.
 */
namespace My.Model.aliexpress
{
    public class Couponassignparam1
    {
        public string buffettParam { get; set; }
        public string couponMeta { get; set; }
        public string couponSource { get; set; }
        public string couponType { get; set; }
    }
}
