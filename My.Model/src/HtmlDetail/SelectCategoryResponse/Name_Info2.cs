/*
 * Couples a type string with a Props264 that holds a dataSource string; values are stored and
 * returned unchanged.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Name_Info2
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props264 _props;

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		/// <summary>
		/// The same Props264 instance comes back on every read, and it stays null until set.
		/// </summary>
		public Props264 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}
	}

}
