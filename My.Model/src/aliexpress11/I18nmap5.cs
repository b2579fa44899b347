/*
 * Stores three strings for the i18nMap property of Crosslinkmodule. The public property names are
 * upper-case with underscores while the backing fields are camel-case, so any code that looks
 * these values up by property name must use the upper-case spelling.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class I18nmap5 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _breadcrumbPart2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _breadcrumbPart1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _crosslinkRelatedSearches;

		public string BREADCRUMB_PART2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _breadcrumbPart2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_breadcrumbPart2 = value;
			}
		}

		public string BREADCRUMB_PART1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _breadcrumbPart1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_breadcrumbPart1 = value;
			}
		}

		public string CROSSLINK_RELATED_SEARCHES {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _crosslinkRelatedSearches;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				_crosslinkRelatedSearches = value;
			}
		}

		/// <summary>
		/// All three strings start null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public I18nmap5() {
		}
	}
}
