/*
 * Holds a price for display as three strings: a prefix, a currency part and the price. Each is
 * stored and returned unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Pricedisplay1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _prefix;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rmb;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _price;

		public string prefix
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _prefix;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_prefix = value;
			}
		}

		public string rmb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _rmb;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_rmb = value;
			}
		}

		/// <summary>
		/// price is a string rather than a number. Any formatting in it is kept, and it has to be
		/// parsed before any arithmetic.
		/// </summary>
		public string price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_price = value;
			}
		}
	}
}
