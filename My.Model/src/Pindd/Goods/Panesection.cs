/*
 * Groups an icon, a title, a jump target, a count and a category name into one object. The
 * properties only store and return these values. They apply no checks, defaults or links between
 * one another, so each field can be set on its own in any order.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Panesection
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _icon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _jumpUrl;

		/// <summary>
		/// The count is a plain long that starts at 0 and takes any value, negative ones included.
		/// Nothing checks it against the other fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _liveCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cateName;

		public string icon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _icon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_icon = value;
			}
		}

		public string title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_title = value;
			}
		}

		/// <summary>
		/// jumpUrl is kept as a raw string with no parsing. A bad value only shows up wherever it
		/// is later used.
		/// </summary>
		public string jumpUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _jumpUrl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_jumpUrl = value;
			}
		}

		public long liveCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _liveCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_liveCount = value;
			}
		}

		public string cateName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cateName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cateName = value;
			}
		}
	}
}
