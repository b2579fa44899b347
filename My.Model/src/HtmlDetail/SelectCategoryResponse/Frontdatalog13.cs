/*
 * Holds an identityId string, a mainCategoryId int and two booleans, fromSmart and newPublish,
 * each in a private field behind a get/set property with no validation. A new instance starts with
 * null, 0, false and false. Value9 nests one of these as its frontDataLog.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog13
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
			// NoInlining keeps each accessor a separate method call that the JIT does not inline
			// into callers; the body still only reads or writes the field.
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
