/*
 * Holds six string values, each in a private field reached only through a matching public get/set
 * property that stores or returns it with no checks or conversion. Every backing field is marked
 * DebuggerBrowsable Never, so a debugger's watch window lists the properties and not the fields.
 * Every accessor and the constructor are marked NoInlining, so the JIT keeps each one as a
 * separate call. Promotionpaneldetaildtolist1 holds an instance of this class in its attributes
 * property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class Attributes1 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _houyiTrack;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _collectedTips;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _privateText;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _codeScope;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponCampaignStyle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _promotionId;

		public string houyiTrack {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _houyiTrack;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_houyiTrack = value;
			}
		}

		public string collectedTips {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _collectedTips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_collectedTips = value;
			}
		}

		public string privateText {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _privateText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_privateText = value;
			}
		}

		public string codeScope {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _codeScope;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_codeScope = value;
			}
		}

		public string couponCampaignStyle {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _couponCampaignStyle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_couponCampaignStyle = value;
			}
		}

		public string promotionId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _promotionId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_promotionId = value;
			}
		}

		/// <summary>
		/// The constructor does nothing, so all six strings stay null until they are set. Callers
		/// that need non-null values must assign them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Attributes1() {
		}
	}
}
