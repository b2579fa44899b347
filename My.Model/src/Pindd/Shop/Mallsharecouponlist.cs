/*
 * Holds a single inActivity flag as a settable property, with no logic.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallsharecouponlist
    {
        public bool inActivity { get; set; }
    }
}
