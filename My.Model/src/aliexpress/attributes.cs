/*
 * Holds five string values for one promotion entry, which Promotionpaneldetaildtolist reaches
 * through its attributes property. Each property reads or writes its private field directly with
 * no checks or computation, so a fresh instance reports all five values as null until a caller
 * sets them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Attributes
	{
		public string activityId
		{
			// NoInlining on each accessor stops the JIT from folding the get or set into the
			// caller, so every property access stays a real method call rather than a bare field
			// read.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._activityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._activityId = value;
			}
		}

		public string collectedTips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._collectedTips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._collectedTips = value;
			}
		}

		public string codeScope
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._codeScope;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._codeScope = value;
			}
		}

		public string couponCampaignStyle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._couponCampaignStyle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._couponCampaignStyle = value;
			}
		}

		public string couponCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._couponCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._couponCode = value;
			}
		}

		/// <summary>
		/// The constructor sets nothing; callers fill the properties afterwards, one at a time and
		/// in any order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Attributes()
		{
		}

		/// <summary>
		/// DebuggerBrowsable Never hides the backing fields in debugger variable views, so an
		/// instance's values appear only under the property names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _activityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _collectedTips;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _codeScope;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponCampaignStyle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponCode;
	}
}
