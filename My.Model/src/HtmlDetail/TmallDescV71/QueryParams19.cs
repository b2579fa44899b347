/*
 * Holds one category identifier as a string, null until set; Value41.catId keeps a category as
 * int, so moving between them needs a conversion.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Queryparams19
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _catId;

		public string catId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _catId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_catId = value;
			}
		}
    }
}
