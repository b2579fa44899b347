/*
 * Wraps a single category identifier held as a string, unlike Value37.catId, which is an int and
 * needs conversion.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Queryparams15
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
