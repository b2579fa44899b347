/*
 * Describes one tag logo by its URL and integer height and width, as held in Mall's tagList array.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Taglist
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logoUrl;

		/// <summary>
		/// The dimensions are plain ints with no sign or range check, and both read 0 when unset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _logoHeight;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _logoWidth;

		public string logoUrl
		{
			get
			{
				return _logoUrl;
			}
			set
			{
				_logoUrl = value;
			}
		}

		public int logoHeight
		{
			get
			{
				return _logoHeight;
			}
			set
			{
				_logoHeight = value;
			}
		}

		public int logoWidth
		{
			get
			{
				return _logoWidth;
			}
			set
			{
				_logoWidth = value;
			}
		}
	}
}
