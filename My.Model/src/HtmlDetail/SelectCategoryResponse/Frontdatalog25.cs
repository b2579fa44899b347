/*
 * Groups four settable values: a string identityId, an int mainCategoryId and two flags, fromSmart
 * and newPublish. Nothing is computed or checked, and each property reads and writes its own
 * hidden field. A fresh instance has identityId null, mainCategoryId 0 and both flags false, so an
 * unset value cannot be told apart from a set zero or false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog25
	{
		/// <summary>
		/// Hidden from debugger views so only the property shows the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;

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
	}
}
