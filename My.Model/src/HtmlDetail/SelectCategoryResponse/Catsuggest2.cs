/*
 * Holds a single mutable flag, empty, kept in a private field that its property reads and writes
 * unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest2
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

		/// <summary>
		/// Sets nothing, so empty reads false until it is assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Catsuggest2()
		{
		}
	}
}
