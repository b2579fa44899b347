/*
 * Holds one category id kept as a string, unlike the int catId on Value10, so it may be null or
 * hold text that isn't a number.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Queryparams7 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _catId;

		public string catId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._catId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._catId = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Queryparams7()
		{
		}
	}
}
