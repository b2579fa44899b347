/*
 * Frontdatalog36 and Catsuggest36 hold plain values and contain no logic. Each property reads or
 * writes its own private field directly, so nothing is checked, copied or computed, and calls may
 * come in any order. The fields are hidden from debugger variable views, so values show up on the
 * properties while debugging.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	/// <summary>
	/// There is no constructor, so a new instance reads identityId as null, mainCategoryId as 0,
	/// and both flags as false until they are assigned.
	/// </summary>
	public class Frontdatalog36
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;

		public string identityId
		{
			// NoInlining makes every accessor here a real call that the JIT does not fold into its
			// caller; the value passed through is unchanged either way.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._identityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._identityId = value;
			}
		}

		public int mainCategoryId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._mainCategoryId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._mainCategoryId = value;
			}
		}

		public bool fromSmart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._fromSmart;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._fromSmart = value;
			}
		}

		public bool newPublish
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._newPublish;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._newPublish = value;
			}
		}
	}
	public class Catsuggest36
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._empty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._empty = value;
			}
		}
	}
}
