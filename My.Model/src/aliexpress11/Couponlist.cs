/*
 * Holds five strings and one integer as settable properties that only store and return their
 * values. No code in the class reads order, so any sorting by it happens in the caller. An unset
 * order reads as 0 and ties with any item that was explicitly given 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class Couponlist {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _bgColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _color;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _copy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _order;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		public string bgColor {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _bgColor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_bgColor = value;
			}
		}

		public string color {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _color;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_color = value;
			}
		}

		public string copy {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _copy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_copy = value;
			}
		}

		/// <summary>
		/// order has no range check, so negative values are stored as given.
		/// </summary>
		public int order {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _order;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_order = value;
			}
		}

		public string title {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_title = value;
			}
		}

		public string type {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_type = value;
			}
		}

		/// <summary>
		/// The empty constructor leaves every string null and order at 0. A partly filled item
		/// therefore cannot be told apart from one that was explicitly given those values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Couponlist() {
		}
	}
}
