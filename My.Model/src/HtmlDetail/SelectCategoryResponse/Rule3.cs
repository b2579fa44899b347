/*
 * Bundles a condition string, a Target1 object and a desc string in plain get/set properties with
 * no validation.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Rule3
	{
		/// <summary>
		/// condition is kept as raw text; nothing here parses or checks it, so empty or null is
		/// stored as given.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _condition;

		/// <summary>
		/// target starts null, and assigning it stores a reference, so two holders given the same
		/// Target1 see each other's changes.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Target1 _target;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _desc;

		public string condition
		{
			[CompilerGenerated]
			get
			{
				return _condition;
			}
			[CompilerGenerated]
			set
			{
				_condition = value;
			}
		}

		public Target1 target
		{
			[CompilerGenerated]
			get
			{
				return _target;
			}
			[CompilerGenerated]
			set
			{
				_target = value;
			}
		}

		public string desc
		{
			[CompilerGenerated]
			get
			{
				return _desc;
			}
			[CompilerGenerated]
			set
			{
				_desc = value;
			}
		}
	}
}
