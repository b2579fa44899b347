/*
 * Pairs one string, top, with a string array, bottom. Both start null and are stored as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Info22
		{

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _top;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string[] _bottom;
				public string top
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _top;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _top = value;
				}

				/// <summary>
				/// The setter keeps the caller's array itself, not a copy, so later edits to that
				/// array show through this property.
				/// </summary>
				public string[] bottom
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _bottom;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _bottom = value;
				}
		}
}
