/*
 * Describes a left button of the bottom bar: a type string, a disabled flag held as text, a Title
 * for its label and a Background for its fill. Nested objects are held by reference and start
 * null, so code that reads background.alpha or title.text must check each level first.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Leftbutton
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Background _background;

		/// <summary>
		/// disabled is a string, not a bool, so a test such as == "true" is case- and
		/// spelling-sensitive.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabled;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Title _title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		public Background background
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._background;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._background = value;
			}
		}

		public string disabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._disabled;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._disabled = value;
			}
		}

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

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Leftbutton()
		{
		}
	}
}
