/*
 * Holds one boolean flag in a private field behind a get/set property, with no other state or
 * logic.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest61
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
		/// Sets nothing, so empty reads false until assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Catsuggest61()
		{
		}
	}
}
