/*
 * Pairs a uiType string with a required flag in plain get/set properties; uiType starts null and
 * required starts false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Skuvoucherprice
	{
		/// <summary>
		/// uiType takes any string, empty or null included, because the setter stores the value
		/// unchanged.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _required;

		public string uiType
		{
			[CompilerGenerated]
			get
			{
				return _uiType;
			}
			[CompilerGenerated]
			set
			{
				_uiType = value;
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
