/*
 * Gathers the other model types into one object: an array of Breadcrumbpathlist, an array of
 * Crosslinkgrouplist, one Features5, one I18nmap5, plus an int id, a name string and a long
 * productId. Each property only stores and returns a value or reference. Arrays and nested objects
 * are therefore shared with whoever assigned them, and changes made through one reference are seen
 * through the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class Crosslinkmodule {
		/// <summary>
		/// Both arrays start null rather than empty, so code that iterates them must check for null
		/// first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Breadcrumbpathlist[] _breadCrumbPathList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Crosslinkgrouplist[] _crossLinkGroupList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Features5 _features;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private I18nmap5 _i18nMap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		/// <summary>
		/// productId is a long while id is an int. Moving a value from productId into an int needs
		/// an explicit cast, and values outside the int range do not fit.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _productId;

		public Breadcrumbpathlist[] breadCrumbPathList {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _breadCrumbPathList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_breadCrumbPathList = value;
			}
		}

		public Crosslinkgrouplist[] crossLinkGroupList {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _crossLinkGroupList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_crossLinkGroupList = value;
			}
		}

		public Features5 features {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _features;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_features = value;
			}
		}

		public I18nmap5 i18nMap {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _i18nMap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_i18nMap = value;
			}
		}

		public int id {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_id = value;
			}
		}

		public string name {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_name = value;
			}
		}

		public long productId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _productId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_productId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Crosslinkmodule() {
		}
	}
}
