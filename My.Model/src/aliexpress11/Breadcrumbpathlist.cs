/*
 * Carries one integer and three strings through plain get/set properties over hidden backing
 * fields, and Crosslinkmodule keeps an array of these in its breadCrumbPathList property. No value
 * is validated, and a new instance starts with cateId at 0 and the strings null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class Breadcrumbpathlist {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _cateId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _url;

		/// <summary>
		/// cateId is an int, so it holds only values in the 32-bit signed range. An unset instance
		/// also reports 0 here, the same as one explicitly set to 0.
		/// </summary>
		public int cateId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _cateId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_cateId = value;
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

		public string remark {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _remark;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_remark = value;
			}
		}

		public string url {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _url;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_url = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Breadcrumbpathlist() {
		}
	}
}
