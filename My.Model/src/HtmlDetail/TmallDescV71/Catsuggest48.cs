/*
 * Has the same shape as Catsuggest47: one boolean, empty, kept in a field hidden from debugger
 * views and false until it is set.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

using System.Security.Cryptography;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest48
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
