/*
 * Keeps one string, propsvalue, behind a get/set property whose backing field the debugger hides.
 * It is null until assigned, and the setter accepts any value, including null or empty.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Ref55
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsvalue;

		public string propsvalue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._propsvalue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._propsvalue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ref55()
		{
		}
	}
}
