/*
 * Carries three values read and written through plain properties: a prefix string, a long, and a
 * description string. Nothing is computed or checked, and every accessor is marked NoInlining.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Data3
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pricePrefix;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _afterCouponPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _priceBottomDesc;

		public string pricePrefix
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _pricePrefix;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pricePrefix = value;
			}
		}

		/// <summary>
		/// Because this is a long with no nullable wrapper, an unset afterCouponPrice reads as 0. A
		/// caller cannot tell a missing value from a real zero.
		/// </summary>
		public long afterCouponPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _afterCouponPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_afterCouponPrice = value;
			}
		}

		public string priceBottomDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _priceBottomDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_priceBottomDesc = value;
			}
		}
	}
}
