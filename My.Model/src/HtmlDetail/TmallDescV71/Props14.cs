/*
 * Carries a single cls string through a plain get/set property. Nothing is validated, and the
 * value is null until set.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props14
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cls;

		public string cls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cls;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cls = value;
			}
		}
	}
}
