/*
 * Carries four values, a string identity, an int main category id and two boolean flags, each in a
 * private field behind a get/set property that stores and returns the value with no checks. The
 * constructor sets nothing, so identityId stays null and the others stay zero or false until
 * assigned. Value53 holds one of these in frontDataLog.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog61
	{
		/// <summary>
		/// DebuggerBrowsable Never hides each backing field from debugger windows, so only the
		/// property shows.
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

		/// <summary>
		/// Stored as int, so an id above 2,147,483,647 does not fit.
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
		public Frontdatalog61()
		{
		}
	}
}
