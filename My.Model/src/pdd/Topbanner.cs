/*
 * Holds a banner's main and sub prompt strings, plus three int codes for the sub-prompt type,
 * countdown type and icon; every property simply stores and returns its backing field.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Topbanner
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderStatusPrompt;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderStatusSubPrompt;

		/// <summary>
		/// These int codes are not validated or tied to each other, and each reads 0 until set, so
		/// a stored 0 cannot be told apart from an unset value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _subPromptType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _countDownType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _bannerIcon;

		public string orderStatusPrompt
		{
			get
			{
				return _orderStatusPrompt;
			}
			set
			{
				_orderStatusPrompt = value;
			}
		}

		public string orderStatusSubPrompt
		{
			get
			{
				return _orderStatusSubPrompt;
			}
			set
			{
				_orderStatusSubPrompt = value;
			}
		}

		public int subPromptType
		{
			get
			{
				return _subPromptType;
			}
			set
			{
				_subPromptType = value;
			}
		}

		public int countDownType
		{
			get
			{
				return _countDownType;
			}
			set
			{
				_countDownType = value;
			}
		}

		public int bannerIcon
		{
			get
			{
				return _bannerIcon;
			}
			set
			{
				_bannerIcon = value;
			}
		}
	}
}
