/*
 * Holds one boolean flag, empty, behind a property whose accessors just read and write a private
 * field that starts as false.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

using System.Security.Cryptography;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest47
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
