/*
 * Holds one integer, o2oStatus, in a plain get/set property; a new instance reads 0 until a value
 * is assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Config1
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _o2oStatus;

		public int o2oStatus
		{
			[CompilerGenerated]
			get
			{
				return _o2oStatus;
			}
			[CompilerGenerated]
			set
			{
				_o2oStatus = value;
			}
		}
	}
}
