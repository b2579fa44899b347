/*
 * Carries four values as a mutable object: a string identityId, an int mainCategoryId and two
 * flags. Each property passes its value straight to and from a private field with no checks.
 * Value4 holds one of these in its frontDataLog property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog3
	{
		/// <summary>
		/// Each backing field is hidden from the debugger's variable view, so only the matching
		/// property shows there, not a duplicate entry.
		/// </summary>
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

		/// <summary>
		/// Nothing is set here, so identityId starts null, mainCategoryId starts at 0 and both
		/// flags start false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Frontdatalog3()
		{
		}
	}
}
