/*
 * Carries the same four values as Frontdatalog15: a string identity, an integer category and two
 * boolean flags. It is a separate type with no conversion between the two, so each must be filled
 * on its own. Setters accept any value unchecked, including a null identityId.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Frontdatalog16 {
		/// <summary>
		/// Backing fields carry DebuggerBrowsable Never, so the debugger lists only the public
		/// properties and not a duplicate of each value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;

		public string identityId {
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

		public int mainCategoryId {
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

		public bool fromSmart {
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

		public bool newPublish {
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Frontdatalog16()
		{
		}
	}
}
