/*
 * Holds the text of a label together with how to draw it: font size, a bold flag, and colour and
 * alpha for both the normal and the disabled state. Every member is a string stored and returned
 * unchanged, so the reader must parse flags and sizes, and no defaults are applied. Leftbutton,
 * Rightbutton and Titlevo all use this type for their titles.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Title
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _alpha;

		/// <summary>
		/// bold is held as text, so the reader must handle "true", "1" or null explicitly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _bold;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _color;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabledAlpha;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabledColor;

		/// <summary>
		/// fontSize is text, so any number or unit must be parsed out of it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fontSize;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;

		/// <summary>
		/// The string title is a separate value from text; setting one leaves the other as it was.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _title;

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

		public string bold
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._bold;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bold = value;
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

		public string fontSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._fontSize;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._fontSize = value;
			}
		}

		public string text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._text = value;
			}
		}

		public string title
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

		/// <summary>
		/// Sets nothing, so all eight properties start null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Title()
		{
		}
	}
}
