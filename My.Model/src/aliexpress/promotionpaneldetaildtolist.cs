/*
 * Describes one promotion panel entry: a flag, text fields, a time range and two nested objects,
 * Attributes and Couponassignparam. Shopcoupon holds an array of these entries. Every accessor is
 * a plain field read or write, so the nested objects stay null until assigned and must be
 * null-checked before their members are read.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Promotionpaneldetaildtolist
	{
		/// <summary>
		/// acquirable defaults to false, so an entry whose flag was never set looks the same as one
		/// explicitly marked false.
		/// </summary>
		public bool acquirable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._acquirable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._acquirable = value;
			}
		}

		public string actionTips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._actionTips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._actionTips = value;
			}
		}

		/// <summary>
		/// The getter returns the very instance that was set, not a copy, so two entries given the
		/// same Attributes object share its values and any later change to it.
		/// </summary>
		public Attributes attributes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._attributes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._attributes = value;
			}
		}

		public Couponassignparam couponAssignParam
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._couponAssignParam;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._couponAssignParam = value;
			}
		}

		public string displayType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._displayType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._displayType = value;
			}
		}

		/// <summary>
		/// startTime and endTime are never compared here, so an entry can hold an endTime smaller
		/// than its startTime, and both read 0 when unset.
		/// </summary>
		public long endTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._endTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._endTime = value;
			}
		}

		public string promotionDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._promotionDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._promotionDesc = value;
			}
		}

		public string promotionDetail
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._promotionDetail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._promotionDetail = value;
			}
		}

		public long startTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._startTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._startTime = value;
			}
		}

		/// <summary>
		/// teasingStartTime is an int while the other two times are longs. A value copied from
		/// startTime fits only if it is at most 2,147,483,647; a larger one needs an explicit cast,
		/// which wraps.
		/// </summary>
		public int teasingStartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._teasingStartTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._teasingStartTime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Promotionpaneldetaildtolist()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _acquirable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _actionTips;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Attributes _attributes;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Couponassignparam _couponAssignParam;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _teasingStartTime;
	}
}
