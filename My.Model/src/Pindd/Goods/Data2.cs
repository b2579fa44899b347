/*
 * Holds five values reached through Pricesection.data: two strings, two longs and an array of
 * Aftercoupontagrich entries. It has no state beyond these fields and no validation, so any value,
 * null included, is stored exactly as given.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
	public class Data2
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _afterCouponTagDesc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Aftercoupontagrich[] _afterCouponTagRich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _afterCouponJumpUrl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _afterCouponHasSuffix;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _afterCouponFbAmount;

		public string afterCouponTagDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._afterCouponTagDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._afterCouponTagDesc = value;
			}
		}

		/// <summary>
		/// The getter returns the stored array reference, not a copy, so element changes made by
		/// one caller are seen by every other reader; it is null until set.
		/// </summary>
		public Aftercoupontagrich[] afterCouponTagRich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._afterCouponTagRich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._afterCouponTagRich = value;
			}
		}

		public string afterCouponJumpUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._afterCouponJumpUrl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._afterCouponJumpUrl = value;
			}
		}

		/// <summary>
		/// afterCouponHasSuffix is a long rather than a bool, and nothing here limits it to 0 or 1,
		/// so readers must decide how to treat other values.
		/// </summary>
		public long afterCouponHasSuffix
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._afterCouponHasSuffix;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._afterCouponHasSuffix = value;
			}
		}

		public long afterCouponFbAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._afterCouponFbAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._afterCouponFbAmount = value;
			}
		}

		/// <summary>
		/// Leaves both strings and the array null and both numbers 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data2()
		{
		}
	}
}
