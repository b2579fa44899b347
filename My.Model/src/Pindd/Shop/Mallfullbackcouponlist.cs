/*
 * Pairs an int amount with an untyped fullBackCouponTakeList object array.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallfullbackcouponlist
    {
        public int amount { get; set; }
        public object[] fullBackCouponTakeList { get; set; }
    }
}
