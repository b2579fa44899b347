/*
 * Holds freight settings as plain auto-properties with no logic of its own, and links to an array
 * of Originallayoutresultlist entries; Shippingmodule.generalFreightInfo refers to it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.aliexpress11{
	using System.Xml.Serialization;

	public class Generalfreightinfo
	{

		/// <summary>
		/// A free-form string; nothing in this class parses it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string freightExt { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool hideShipFrom { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// Stays null until assigned, so code that walks it must check for null before indexing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Originallayoutresultlist[] originalLayoutResultList { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool usingNewFreight { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	}
}
