/*
 * Describes a right button of the bottom bar. Like Leftbutton it has a type, a disabled string and
 * a Title, but an Icon takes the place of the Background.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Rightbutton
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabled;

		/// <summary>
		/// icon is null on a new instance, so reading icon.iconFontName needs a null check first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icon _icon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Title _title;

		/// <summary>
		/// type is free text, and no set of allowed values is enforced here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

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

		public Icon icon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._icon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._icon = value;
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

		/// <summary>
		/// The empty constructor leaves all four properties null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Rightbutton()
		{
		}
	}
}
