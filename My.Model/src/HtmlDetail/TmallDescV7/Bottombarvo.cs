/*
 * Groups a bottom bar's buttons into a left array of Leftbutton and a right array of Rightbutton.
 * Both arrays start null and are kept by reference, so callers must check for null before
 * iterating.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Bottombarvo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Leftbutton[] _leftButtons;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Rightbutton[] _rightButtons;

		public Leftbutton[] leftButtons
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._leftButtons;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._leftButtons = value;
			}
		}

		public Rightbutton[] rightButtons
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._rightButtons;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._rightButtons = value;
			}
		}

		/// <summary>
		/// Empty constructor, so both button lists stay null until they are set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Bottombarvo()
		{
		}
	}
}
