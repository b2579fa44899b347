/*
 * Element type of Mallcouponinfo.mallShareCouponList, carrying a single boolean flag that defaults
 * to false.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallsharecouponlist
    /// </summary>
    public class Mallsharecouponlist
    {
        private bool _inActivity;
        public bool inActivity
        {
            get { return this._inActivity; }
            set { this._inActivity = value; }
        }
    }
}
