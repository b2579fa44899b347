/*
 * Describes one entry with a bool, four strings, two long values, one int and two nested objects,
 * Attributes1 and Couponassignparam1, all exposed as plain get/set properties. The nested objects
 * are held by reference and start null, so a reader must check attributes and couponAssignParam
 * before using their members. Nothing relates startTime to endTime or to teasingStartTime, so the
 * class enforces no order among them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class Promotionpaneldetaildtolist1 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _acquirable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _actionTips;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Attributes1 _attributes;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Couponassignparam1 _couponAssignParam;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _displayType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _endTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _promotionDesc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _promotionDetail;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _startTime;

		/// <summary>
		/// teasingStartTime is an int while startTime and endTime are long. Assigning a long to it
		/// needs an explicit cast, and values beyond the int range do not fit.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _teasingStartTime;

		public bool acquirable {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _acquirable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_acquirable = value;
			}
		}

		public string actionTips {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _actionTips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_actionTips = value;
			}
		}

		public Attributes1 attributes {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _attributes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_attributes = value;
			}
		}

		public Couponassignparam1 couponAssignParam {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _couponAssignParam;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_couponAssignParam = value;
			}
		}

		public string displayType {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _displayType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_displayType = value;
			}
		}

		public long endTime {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _endTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_endTime = value;
			}
		}

		public string promotionDesc {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _promotionDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_promotionDesc = value;
			}
		}

		public string promotionDetail {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _promotionDetail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_promotionDetail = value;
			}
		}

		public long startTime {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _startTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_startTime = value;
			}
		}

		public int teasingStartTime {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _teasingStartTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_teasingStartTime = value;
			}
		}

		/// <summary>
		/// The constructor creates no nested objects, so attributes and couponAssignParam stay null
		/// until assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Promotionpaneldetaildtolist1() {
		}
	}
}
