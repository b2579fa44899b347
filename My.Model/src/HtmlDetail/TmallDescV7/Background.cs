/*
 * Holds the background styling of a button as plain values: two alpha strings and two colour
 * arrays. Each is stored and returned unchanged, with no parsing or checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Background
	{
		/// <summary>
		/// DebuggerBrowsable Never hides each backing field from debugger variable views, so only
		/// the public properties show there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _alpha;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabledAlpha;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _disabledColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _gradientColor;

		public string alpha
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._alpha;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._alpha = value;
			}
		}

		public string disabledAlpha
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._disabledAlpha;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._disabledAlpha = value;
			}
		}

		public string[] disabledColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._disabledColor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._disabledColor = value;
			}
		}

		public string[] gradientColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._gradientColor;
			}
			// The setter keeps the caller's array reference rather than a copy, so later edits to
			// that array show through gradientColor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._gradientColor = value;
			}
		}

		/// <summary>
		/// Does nothing, so every property stays null until it is assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Background()
		{
		}
	}
}
