/*
 * Carries one string, cls, behind a plain get/set property that stores any value, null included,
 * and is null until set.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props10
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
