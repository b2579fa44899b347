/*
 * Holds one rating entry as five strings: level, its text, score, title and type. Nothing is
 * converted, so a score stays text, and any numeric comparison must first parse it and handle null
 * or non-numeric values.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Evaluate1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _level;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _levelText;

		/// <summary>
		/// score is a string, so comparing two scores as stored compares text, and "9" sorts after
		/// "10".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _score;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		public string level
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._level;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._level = value;
			}
		}

		/// <summary>
		/// levelText is independent of level; setting one never updates the other.
		/// </summary>
		public string levelText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._levelText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._levelText = value;
			}
		}

		public string score
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._score;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._score = value;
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
		/// No fields are set here, so all five properties read as null on a new instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Evaluate1()
		{
		}
	}
}
