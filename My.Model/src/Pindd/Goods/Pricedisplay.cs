/*
 * Holds three strings, prefix, rmb and price, as a plain mutable object that Sku exposes through
 * its priceDisplay property. Each property reads and writes only its own field with no parsing,
 * trimming or checks, so null and empty strings are stored exactly as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
	public class Pricedisplay
	{
		public string prefix
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._prefix;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._prefix = value;
			}
		}

		public string rmb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._rmb;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._rmb = value;
			}
		}

		public string price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._price = value;
			}
		}

		/// <summary>
		/// Backing fields are hidden from debugger variable views, so inspection lists each value
		/// once, under its property name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _prefix;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rmb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _price;
	}
}
