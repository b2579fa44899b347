/*
 * Combines a Groupconfig12 of tokens, a Components13 of named parts and an array of Layout12
 * entries into one object. Each property only stores or returns its reference, so the three parts
 * are never cross-checked against each other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Radiogroup
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Groupconfig12 _groupConfig;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Components13 _components;

		/// <summary>
		/// The layout array is shared by reference with whoever set it, and is null, not empty,
		/// until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Layout12[] _layout;

		public Groupconfig12 groupConfig
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _groupConfig;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_groupConfig = value;
			}
		}

		public Components13 components
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _components;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_components = value;
			}
		}

		public Layout12[] layout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _layout;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_layout = value;
			}
		}
	}
}
