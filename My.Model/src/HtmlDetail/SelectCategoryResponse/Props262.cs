/*
 * Keeps three strings, text, align and showStar, each behind a property that stores and returns
 * the value with no parsing.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props262
	{
		/// <summary>
		/// The backing fields are hidden from the debugger, which shows the properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _align;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _showStar;

		public string text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_text = value;
			}
		}

		public string align
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _align;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_align = value;
			}
		}

		/// <summary>
		/// Held as a string, not a bool, so callers must compare or parse the text themselves.
		/// </summary>
		public string showStar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _showStar;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_showStar = value;
			}
		}
	}

}
