/*
 * Holds two boolean flags as auto-properties with no logic of its own;
 * Shippingmodule.freightCalculateInfo refers to it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.aliexpress11{
	using System.Xml.Serialization;

	public class Freightcalculateinfo
	{

		/// <summary>
		/// Like every property in these classes, this is hidden from the debugger's variable
		/// windows; it reads false until set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool displayMultipleFreight { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool hideFreight { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	}
}
