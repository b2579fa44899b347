/*
 * Pairs a string id with an array of child strings, both stored and returned unchanged; no check
 * ties the children to any id, and either may be null while unset.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Layout11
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
