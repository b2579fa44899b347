/*
 * Wraps an array of Token3 objects in a single property with no checks.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Groupconfig3
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Token3[] _tokens;

		public Token3[] tokens
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tokens;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Stores the array reference itself, so later edits by the caller show here.
				_tokens = value;
			}
		}
	}

}
