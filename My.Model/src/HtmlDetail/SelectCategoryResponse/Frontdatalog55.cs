/*
 * Carries four values: a string identityId, an int mainCategoryId and two booleans, fromSmart and
 * newPublish. Each sits in a private backing field and is read or written through a property with
 * no validation. Until they are set, identityId is null, mainCategoryId is 0 and both flags are
 * false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog55
	{
		/// <summary>
		/// DebuggerBrowsable Never hides the backing fields from debugger variable windows, so
		/// inspecting an instance shows only the properties.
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
			// NoInlining makes the JIT keep each accessor as a real method call instead of folding
			// it into the caller, and every accessor in the class carries it.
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
	}
}
