/*
 * Holds one boolean flag with the same shape as Catsuggest14, but as a distinct type, so instances
 * of the two can't be swapped for each other.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest15 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._empty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._empty = value;
			}
		}
		/// <summary>
		/// Nothing runs here; empty stays false until a caller sets it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Catsuggest15()
		{
		}
	}
}
