/*
 * Holds an id string, a type string and two nested objects, a Ref55 and a Props204, each behind a
 * get/set property over a field the debugger hides. No accessor validates or copies anything, so
 * callers share whatever instances they assign.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Ifdwarning
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Type;

		/// <summary>
		/// The double underscore keeps this field distinct from the public _ref property, which
		/// already uses the single-underscore name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref55 __Ref;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props204 _Props;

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

		public Ref55 _ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.__Ref;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.__Ref = value;
			}
		}

		public Props204 props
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

		/// <summary>
		/// Every field is left at its default, so the strings and nested objects all start as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifdwarning()
		{
		}
	}
}
