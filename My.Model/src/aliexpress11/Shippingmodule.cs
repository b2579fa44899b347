/*
 * Gathers shipping data as auto-properties with no behaviour of their own: currency and country
 * strings, several flags, numeric ids, and nested Freightcalculateinfo, Generalfreightinfo and
 * Features20 objects. Callers reach the freight layout through generalFreightInfo and then its
 * originalLayoutResultList. Either of those may be null, so each step needs a check. Only the
 * i18nMap property points outside this namespace.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.aliexpress11{
	using System.Xml.Serialization;

	public class Shippingmodule
	{

		/// <summary>
		/// A plain string; no currency code format is enforced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string currencyCode { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Features20 features { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Freightcalculateinfo freightCalculateInfo { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Generalfreightinfo generalFreightInfo { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// Each bool flag in this class reads false until assigned, since a bool cannot be null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool hbaFreeShipping { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool hbaFreight { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// Fully qualified because its type lives in My.Model.aliexpress, not in the aliexpress11
		/// namespace used by the rest of this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public My.Model.aliexpress.I18nmap20 i18nMap { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int id { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string name { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// A long, so it can hold ids wider than the int id property above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public long productId { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string regionCountryName { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool suppressFreightInvoke { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// The country code and the country name are separate strings, and nothing keeps them
		/// consistent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string userCountryCode { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string userCountryName { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	}
}
