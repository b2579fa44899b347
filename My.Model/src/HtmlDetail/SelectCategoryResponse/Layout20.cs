/*
 * Describes a node with a string id, a root flag and an array of child ids, all plain get/set
 * properties with no checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Layout20
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _root;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _children;

		public string id
		{
			[CompilerGenerated]
			get
			{
				return _id;
			}
			[CompilerGenerated]
			set
			{
				_id = value;
			}
		}

		public bool root
		{
			[CompilerGenerated]
			get
			{
				return _root;
			}
			[CompilerGenerated]
			set
			{
				_root = value;
			}
		}

		/// <summary>
		/// children holds ids as strings, not Layout20 references, so finding a child means a
		/// lookup by id; it starts null, not empty, and the getter hands back the stored array
		/// itself.
		/// </summary>
		public string[] children
		{
			[CompilerGenerated]
			get
			{
				return _children;
			}
			[CompilerGenerated]
			set
			{
				_children = value;
			}
		}
	}
}
