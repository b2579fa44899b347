/*
 * Holds the same four properties, with the same types, as Frontdatalog4, each reading or writing
 * only its private backing field. It is still a distinct type, so a Frontdatalog5 cannot be
 * assigned where a Frontdatalog4 is expected; Value3's frontDataLog, for one, takes Frontdatalog4.
 * Unset members read null, 0 or false.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Frontdatalog5{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;
		/// <summary>
		/// Null until set; an empty string is stored as given.
		/// </summary>
		public string identityId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._identityId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._identityId = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;
		public int mainCategoryId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._mainCategoryId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._mainCategoryId = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;
		/// <summary>
		/// Both flags read false until set, so false alone does not show whether a caller set them.
		/// </summary>
		public bool fromSmart{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._fromSmart; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._fromSmart = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;
		public bool newPublish{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._newPublish; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._newPublish = value; }
		}
		}
}
