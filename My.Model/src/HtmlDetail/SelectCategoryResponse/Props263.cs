/*
 * Holds one int, span, behind a plain property.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props263
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _span;

		/// <summary>
		/// An instance that was never given a span reads 0, the int default.
		/// </summary>
		public int span
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _span;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_span = value;
			}
		}
	}

}
