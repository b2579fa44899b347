/*
 * Holds three separate values that describe a currency: a count of fraction digits, a code and a
 * symbol. Each is a public read-write property over a private field. Nothing validates the values
 * or checks them against each other, so a new instance reads 0, null and null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.Ali
{
	public class Currency
	{
		/// <summary>
		/// Any int is stored as given, including negative values.
		/// </summary>
		public int defaultFractionDigits
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.defaultFractionDigitsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.defaultFractionDigitsField = value;
			}
		}

		public string currencyCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.currencyCodeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.currencyCodeField = value;
			}
		}

		public string symbol
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.symbolField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.symbolField = value;
			}
		}

		/// <summary>
		/// The backing fields are hidden from the debugger's variable windows, so only the
		/// properties appear there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int defaultFractionDigitsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string currencyCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string symbolField;
	}
}
