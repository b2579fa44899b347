/*
 * Mirrors Shopcoupon with a display type, a group title and an entry array, and is reached from
 * Promotionpaneldto.storeDiscount. Its entries are of type Promotionpaneldetaildtolist1, not
 * Promotionpaneldetaildtolist, so an array taken from a Shopcoupon cannot be assigned here.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Storediscount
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
		/// The array is stored and returned by reference with no null or length check, so a list
		/// that was never set reads null.
		/// </summary>
		public Promotionpaneldetaildtolist1[] promotionPanelDetailDTOList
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
		public Storediscount()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _displayType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _promotionGroupTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Promotionpaneldetaildtolist1[] _promotionPanelDetailDTOList;
	}
}
