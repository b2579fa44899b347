/*
 * One element of Mallcouponinfo.mallFullBackCouponList, made of an integer amount plus an untyped
 * array of items.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Mallfullbackcouponlist
    /// </summary>
    public class Mallfullbackcouponlist
    {
        /// <summary>
        /// No range check is made, so zero or negative values are kept as set.
        /// </summary>
        private int _amount;
        private object[] _fullBackCouponTakeList;
        public int amount
        {
            get { return this._amount; }
            set { this._amount = value; }
        }
        public object[] fullBackCouponTakeList
        {
            get { return this._fullBackCouponTakeList; }
            set { this._fullBackCouponTakeList = value; }
        }
    }
}
