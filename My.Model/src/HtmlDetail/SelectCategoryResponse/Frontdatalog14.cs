/*
 * Has the same four members and defaults as Frontdatalog13 but is a distinct type, so instances of
 * one cannot be assigned to a variable of the other. Value9 holds a Frontdatalog13, not this
 * class.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog14
	{
		/// <summary>
		/// DebuggerBrowsable Never hides these backing fields in debugger variable windows, so only
		/// the properties appear there.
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
			get => _identityId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _identityId = value;
		}

		public int mainCategoryId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _mainCategoryId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _mainCategoryId = value;
		}

		public bool fromSmart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _fromSmart;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _fromSmart = value;
		}

		public bool newPublish
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _newPublish;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _newPublish = value;
		}
	}
}
