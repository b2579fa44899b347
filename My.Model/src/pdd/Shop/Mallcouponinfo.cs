/*
 * Bundles three coupon collections: one untyped object array and two arrays of typed entries,
 * Mallsharecouponlist and Mallfullbackcouponlist. All three start null and are independent, so
 * callers see an unset list as null, which differs from an empty one.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallcouponinfo
    /// </summary>
    public class Mallcouponinfo
    {
        /// <summary>
        /// Elements here are plain objects, unlike the two typed arrays below.
        /// </summary>
        private object[] _mallCouponList;
        private Mallsharecouponlist[] _mallShareCouponList;
        private Mallfullbackcouponlist[] _mallFullBackCouponList;
        public object[] mallCouponList
        {
            get { return this._mallCouponList; }
            set { this._mallCouponList = value; }
        }
        public Mallsharecouponlist[] mallShareCouponList
        {
            get { return this._mallShareCouponList; }
            set { this._mallShareCouponList = value; }
        }
        public Mallfullbackcouponlist[] mallFullBackCouponList
        {
            get { return this._mallFullBackCouponList; }
            set { this._mallFullBackCouponList = value; }
        }
    }
}
