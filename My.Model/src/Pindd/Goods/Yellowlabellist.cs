/*
 * Holds one entry of Sku's yellowLabelList array: labelText and labelType, both free strings
 * stored exactly as assigned, with labelType not restricted to any set of values.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
	public class Yellowlabellist
	{
		public string labelText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._labelText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._labelText = value;
			}
		}

		public string labelType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._labelType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._labelType = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _labelText;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _labelType;
	}
}
