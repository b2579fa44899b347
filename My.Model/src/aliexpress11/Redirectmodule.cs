/*
 * Holds redirect data as auto-properties with no behaviour of their own. It carries flags,
 * identifiers, a redirect URL string, and references to the empty Features19 and I18nmap19 types.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.aliexpress11{
	using System.Xml.Serialization;

	public class Redirectmodule
	{

		/// <summary>
		/// Reads false when not assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool bigBossBan { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string code { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// Features19 has no members, so this can only be null or an empty instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Features19 features { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public I18nmap19 i18nMap { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// An int, unlike Shippingmodule's long productId, so values outside the Int32 range cannot
		/// be stored here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int id { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string name { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// Stored as a raw string; no URI validation happens in this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string redirectUrl { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	}
}
