/*
 * Groups a Groupconfig3, a Components4 object and an array of Layout3 entries under three
 * properties that store and return references unchanged. No property links to or checks the
 * others, so each can be null independently.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Skugroup
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Groupconfig3 _groupConfig;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Components4 _components;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Layout3[] _layout;

		public Groupconfig3 groupConfig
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

		public Components4 components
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

		/// <summary>
		/// Returns the stored array itself; an unset layout reads null, not an empty array.
		/// </summary>
		public Layout3[] layout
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
