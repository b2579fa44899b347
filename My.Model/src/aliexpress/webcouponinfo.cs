/*
 * Top of this coupon data tree: it holds a Couponlist array, one Promotionpaneldto that leads down
 * to the Shopcoupon and Storediscount groups, and a boolean flag. Each property is a direct field
 * read or write, so a new instance has null for both references and false for the flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Webcouponinfo
	{
		public Couponlist[] couponList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._couponList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._couponList = value;
			}
		}

		public Promotionpaneldto promotionPanelDTO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._promotionPanelDTO;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._promotionPanelDTO = value;
			}
		}

		/// <summary>
		/// usingNewCouponApi reads false when never set, which cannot be told apart from an
		/// explicit false.
		/// </summary>
		public bool usingNewCouponApi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._usingNewCouponApi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._usingNewCouponApi = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Webcouponinfo()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Couponlist[] _couponList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Promotionpaneldto _promotionPanelDTO;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _usingNewCouponApi;
	}
}
