/*
 * Stores limits as plain values: an accept list of strings, two integer sizes and an array of
 * integer positions. The class applies none of them itself.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Rule1
		{

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string[] _accept;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int _maxSize;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int _minSize;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int[] _requiredIndex;
				public string[] accept
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _accept;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _accept = value;
				}

				/// <summary>
				/// maxSize and minSize are set independently and both start at 0. No code here
				/// checks that minSize is at most maxSize.
				/// </summary>
				public int maxSize
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _maxSize;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _maxSize = value;
				}

				public int minSize
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _minSize;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _minSize = value;
				}

				/// <summary>
				/// requiredIndex starts null, so code that reads its Length must check for null
				/// first.
				/// </summary>
				public int[] requiredIndex
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _requiredIndex;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _requiredIndex = value;
				}
		}
}
