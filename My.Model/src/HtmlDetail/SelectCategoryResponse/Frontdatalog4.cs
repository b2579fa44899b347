/*
 * Has the same four members as Frontdatalog3 but is a distinct type. Value4 refers to
 * Frontdatalog3, so moving data between the two means copying each property by hand.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog4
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
			// NoInlining on every accessor keeps each get and set as a real method call rather
			// than letting the JIT fold it into the caller.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _identityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_identityId = value;
			}
		}
		/// <summary>
		/// The setter stores any int, including 0 or negatives; nothing limits the range.
		/// </summary>
		public int mainCategoryId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mainCategoryId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mainCategoryId = value;
			}
		}
		public bool fromSmart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _fromSmart;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_fromSmart = value;
			}
		}
		public bool newPublish
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newPublish;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newPublish = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Frontdatalog4()
		{
		}
	}
}
