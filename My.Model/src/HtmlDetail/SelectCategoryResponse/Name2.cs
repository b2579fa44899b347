/*
 * Couples a type string with a Props266 object; nothing ties the string to the props, and both
 * stay null until set.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Name2
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props266 _props;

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
		/// Returns the stored Props266 instance itself, so changes made through it affect this
		/// object.
		/// </summary>
		public Props266 props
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
