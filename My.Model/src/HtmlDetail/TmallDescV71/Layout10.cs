/*
 * Declares two more plain holders: Layout10 pairs an id with an array of child strings, and
 * Pricegroup bundles a group config, components and layout entries, all through debugger-hidden
 * backing fields.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Layout10
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _children;
		 
		public string id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// The array is stored and returned by reference, so changing elements through the getter
		/// changes this object's contents. Null and empty arrays are both accepted.
		/// </summary>
		public string[] children
		{
			get
			{
				return _children;
			}
			set
			{
				_children = value;
			}
		}
    }
    public class Pricegroup
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Groupconfig11 _groupConfig;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Components12 _components;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Layout11[] _layout;
		 
		public Groupconfig11 groupConfig
		{
			get
			{
				return _groupConfig;
			}
			set
			{
				_groupConfig = value;
			}
		}
		public Components12 components
		{
			get
			{
				return _components;
			}
			set
			{
				_components = value;
			}
		}
		/// <summary>
		/// Same reference semantics as children: the caller's array is kept, not copied.
		/// </summary>
		public Layout11[] layout
		{
			get
			{
				return _layout;
			}
			set
			{
				_layout = value;
			}
		}
    }
}
