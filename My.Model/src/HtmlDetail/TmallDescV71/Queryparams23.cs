/*
 * Wraps one string, catId. Unlike the int catId on Value45, it accepts any text, null included,
 * with no parsing or checks.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

using System.Security.Cryptography;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Queryparams23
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
