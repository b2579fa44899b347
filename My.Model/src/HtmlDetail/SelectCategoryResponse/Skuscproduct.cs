/*
 * Keeps two separate flags, hidden and required, behind plain get/set properties; each starts
 * false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Skuscproduct
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hidden;

		/// <summary>
		/// The setters do not check each other, so required can be true while hidden is also true.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _required;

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

		public bool required
		{
			[CompilerGenerated]
			get
			{
				return _required;
			}
			[CompilerGenerated]
			set
			{
				_required = value;
			}
		}
	}
}
