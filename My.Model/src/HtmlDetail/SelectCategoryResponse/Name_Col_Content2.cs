/*
 * Couples a type string with a Props263 that holds an int span; neither property checks or
 * converts its value.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Name_Col_Content2
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props263 _props;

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
		/// Null until assigned, so reading span through it needs a null check first.
		/// </summary>
		public Props263 props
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
