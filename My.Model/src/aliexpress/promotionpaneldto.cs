/*
 * Groups three arrays of promotion groups (shop coupons, store discounts and platform coupons),
 * and Webcouponinfo reaches it through promotionPanelDTO. Each array is stored and returned by
 * reference and starts as null, so an absent list reads null rather than as a zero-length array.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Promotionpaneldto
	{
		public Shopcoupon[] shopCoupon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._shopCoupon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._shopCoupon = value;
			}
		}

		/// <summary>
		/// Any of the three arrays can be null independently of the others. Code that walks them
		/// must check each one before reading its Length.
		/// </summary>
		public Storediscount[] storeDiscount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._storeDiscount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._storeDiscount = value;
			}
		}

		public Platformcoupon[] platformCoupon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._platformCoupon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._platformCoupon = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Promotionpaneldto()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Shopcoupon[] _shopCoupon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Storediscount[] _storeDiscount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Platformcoupon[] _platformCoupon;
	}
}
