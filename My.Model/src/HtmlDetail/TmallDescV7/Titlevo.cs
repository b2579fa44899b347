/*
 * Holds a title block: a Title object, a sales description string and a list of subtitles, each
 * null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Titlevo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _salesDesc;

		/// <summary>
		/// subTitles is typed object[], so its elements have no fixed shape, and readers must test
		/// each element's type before casting.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object[] _subTitles;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Title _title;

		public string salesDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._salesDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._salesDesc = value;
			}
		}

		public object[] subTitles
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._subTitles;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._subTitles = value;
			}
		}

		/// <summary>
		/// title is a nested Title, not a string, so its label sits at title.text, while
		/// title.title is a further string.
		/// </summary>
		public Title title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._title = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Titlevo()
		{
		}
	}
}
