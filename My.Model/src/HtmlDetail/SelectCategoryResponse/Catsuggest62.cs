/*
 * Holds one boolean flag behind a get/set property, the same shape as Catsuggest61 but a separate
 * type, so it cannot be stored where a Catsuggest61 is expected.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest62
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
		/// Leaves empty at false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Catsuggest62()
		{
		}
	}
}
