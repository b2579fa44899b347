/*
 * Holds one group of shop coupon entries (a display type, a group title and an array of
 * Promotionpaneldetaildtolist items), reached from Promotionpaneldto.shopCoupon. The accessors do
 * no checks, so the array can be null, empty or hold null elements.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Shopcoupon
	{
		public string displayType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._displayType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._displayType = value;
			}
		}

		public string promotionGroupTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._promotionGroupTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._promotionGroupTitle = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's own array. Replacing an element in that array afterwards
		/// changes what this property returns.
		/// </summary>
		public Promotionpaneldetaildtolist[] promotionPanelDetailDTOList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._promotionPanelDetailDTOList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._promotionPanelDetailDTOList = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Shopcoupon()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _displayType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _promotionGroupTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Promotionpaneldetaildtolist[] _promotionPanelDetailDTOList;
	}
}
