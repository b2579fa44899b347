/*
 * Describes how an icon is drawn. iconFontName names its glyph, and size, colour and alpha are
 * given for both the normal and the disabled state. All six values are plain strings stored and
 * returned unchanged. No range or format check happens here, so a bad colour or alpha only shows
 * up in whatever reads it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Icon
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _alpha;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _color;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabledAlpha;

		/// <summary>
		/// Background's disabledColor is a string array, but here it is a single string, so the two
		/// are not interchangeable.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabledColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _iconFontName;

		/// <summary>
		/// size is text rather than a number, so any arithmetic on it needs parsing that copes with
		/// null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _size;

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

		public string color
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._color;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._color = value;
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

		public string disabledColor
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

		public string iconFontName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._iconFontName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._iconFontName = value;
			}
		}

		public string size
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._size;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._size = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Icon()
		{
		}
	}
}
