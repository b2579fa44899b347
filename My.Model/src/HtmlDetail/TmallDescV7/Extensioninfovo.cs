/*
 * Wraps a single array of Info entries. The array is stored by reference and is null until set, so
 * readers must check it before use.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Extensioninfovo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Info[] _infos;

		public Info[] infos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._infos;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._infos = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Extensioninfovo()
		{
		}
	}
}
