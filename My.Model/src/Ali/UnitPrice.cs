/*
 * Stores a price as a double amount, an integer cent, an integer cent factor and a Currency
 * reference. Each field is set on its own, so assigning amount does not update cent or centFactor.
 * Whoever fills the object must keep these fields consistent.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.Ali
{
	public class UnitPrice
	{
		public double amount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.amountField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.amountField = value;
			}
		}

		public int cent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.centField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.centField = value;
			}
		}

		public int centFactor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.centFactorField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.centFactorField = value;
			}
		}

		/// <summary>
		/// Only the reference is stored, so changes to that Currency object's properties are seen
		/// through every UnitPrice that points to it.
		/// </summary>
		public Currency currency
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.currencyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.currencyField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double amountField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int centField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int centFactorField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Currency currencyField;
	}
}
