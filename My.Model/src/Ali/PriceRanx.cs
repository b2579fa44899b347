/*
 * Carries a price, a range and a converted price purely as strings, so nothing here parses,
 * formats or compares them. A value such as "12.50" is stored exactly like "abc". Each accessor is
 * kept from being inlined, so it remains a separate call, and any property never set reads null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.Ali
{
	public class PriceRanx
	{
		public string price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.priceField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.priceField = value;
			}
		}

		public string range
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rangeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rangeField = value;
			}
		}

		public string convertPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.convertPriceField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.convertPriceField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string priceField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string rangeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string convertPriceField;
	}
}
