/*
 * Stores three strings named cancel, reset and ok, each a plain get/set property over a field the
 * debugger hides. All three start null and nothing here fills them in.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Locale5
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cancel;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _reset;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ok;

		public string cancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cancel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cancel = value;
			}
		}

		public string reset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._reset;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._reset = value;
			}
		}

		public string ok
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ok;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ok = value;
			}
		}

		/// <summary>
		/// The constructor does no work, so a new instance has no text until each property is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Locale5()
		{
		}
	}
}
