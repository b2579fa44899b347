/*
 * Holds one boolean flag, empty, in a private field that starts false and is read or written
 * through a property with no checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest56
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _empty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_empty = value;
			}
		}
	}
}
