/*
 * Pairs an id string with an array of child strings; both are plain stored references with no
 * validation, and each is null until assigned.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Layout2
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _children;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// The getter returns the same array that was set, not a copy.
		/// </summary>
		public string[] children
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _children;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_children = value;
			}
		}
	}

}
