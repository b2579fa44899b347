/*
 * Pairs an id string and a type string with a Props203 object, each behind a plain get/set
 * property over a debugger-hidden field. It has the same id and type shape as Ifdwarning but no
 * _ref member.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class StructFakecreditsubmit
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props203 _Props;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ID = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Type = value;
			}
		}

		/// <summary>
		/// Props203 has no members, so this property only shows whether an instance was assigned or
		/// is still null.
		/// </summary>
		public Props203 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Props = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StructFakecreditsubmit()
		{
		}
	}
}
