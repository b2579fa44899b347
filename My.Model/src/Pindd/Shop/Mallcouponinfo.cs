/*
 * Holds three coupon lists: two typed as Mallsharecouponlist and Mallfullbackcouponlist arrays,
 * and one untyped.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallcouponinfo
    {
        public object[] mallCouponList { get; set; }
        public Mallsharecouponlist[] mallShareCouponList { get; set; }
        public Mallfullbackcouponlist[] mallFullBackCouponList { get; set; }
    }
}
