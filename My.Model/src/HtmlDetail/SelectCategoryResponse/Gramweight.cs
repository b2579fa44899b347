/*
 * Carries one flag, hidden, in a plain get/set property; a new instance reports false until
 * something sets it true.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Gramweight
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hidden;

		public bool hidden
		{
			[CompilerGenerated]
			get
			{
				return _hidden;
			}
			[CompilerGenerated]
			set
			{
				_hidden = value;
			}
		}
	}
}
