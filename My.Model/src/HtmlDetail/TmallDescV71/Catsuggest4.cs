/*
 * Holds one boolean flag, empty, whose getter and setter only read and write a private field, with
 * no checks.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest4{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;
		/// <summary>
		/// Reads false until a caller sets it, as any unset bool field does.
		/// </summary>
		public bool empty{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._empty; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._empty = value; }
		}
		}
}
