/*
 * Groups four string values behind get/set properties, and Promotionpaneldetaildtolist1 holds one
 * instance in its couponAssignParam property. Setters store whatever they receive, including null
 * or empty strings, and getters return it unchanged. As in the other model classes here, the
 * backing fields are hidden from the debugger and the accessors are kept from being inlined.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class Couponassignparam1 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _buffettParam;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponMeta;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponSource;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponType;

		public string buffettParam {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _buffettParam;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_buffettParam = value;
			}
		}

		public string couponMeta {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _couponMeta;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_couponMeta = value;
			}
		}

		public string couponSource {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _couponSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_couponSource = value;
			}
		}

		public string couponType {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _couponType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_couponType = value;
			}
		}

		/// <summary>
		/// Leaves all four strings null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Couponassignparam1() {
		}
	}
}
