/*
 * Holds one string, catId, behind a property that only reads and writes its private field, so null
 * or any text is accepted.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Queryparams2{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _catId;
		/// <summary>
		/// Typed string here while Value3.catId is an int, so moving a value between them needs
		/// parsing or formatting.
		/// </summary>
		public string catId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._catId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._catId = value; }
		}
		}
}
