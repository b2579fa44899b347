/*
 * Carries one url string used as the fields of an Event1. It is kept as given with no format
 * check, and it is null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Fields1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _url;

		public string url
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._url;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._url = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Fields1()
		{
		}
	}
}
