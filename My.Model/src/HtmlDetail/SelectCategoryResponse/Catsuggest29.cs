/*
 * Holds a single boolean flag, exposed as the empty property; Value37 keeps one instance of this
 * type as its catSuggest member.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest29
    {
		/// <summary>
		/// Hidden from the debugger's variable view so only the property shows; a new object reads
		/// false here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._empty;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._empty = value;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Catsuggest29()
        {
        }
    }
}
