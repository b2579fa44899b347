/*
 * Holds a rating summary as plain read-write properties with no logic: per-star counts as
 * integers, per-star rates and averages as strings, a display flag and totals. Each property reads
 * and writes its own private field directly, so nothing is computed, checked or kept consistent
 * between members.
 */
namespace My.Model.aliexpress
{
	/// <summary>
	/// A new instance starts with every count at 0, every string at null and display false, and
	/// readers get those defaults until a caller assigns values.
	/// </summary>
	public class Feedbackrating
	{
		private string _averageStar;

		private string _averageStarRage;

		private bool _display;

		private string _evarageStar;

		private string _evarageStarRage;

		/// <summary>
		/// Star counts and rates are stored independently. Setting fiveStarNum changes neither
		/// fiveStarRate nor totalValidNum, so a caller that edits one must update the others itself
		/// if they are to agree.
		/// </summary>
		private int _fiveStarNum;

		private string _fiveStarRate;

		private int _fourStarNum;

		private string _fourStarRate;

		private int _oneStarNum;

		private string _oneStarRate;

		private string _positiveRate;

		private int _threeStarNum;

		private string _threeStarRate;

		/// <summary>
		/// totalValidNum is not derived from the five star counts. For example, counts of 3, 1, 0,
		/// 0, 1 leave it at whatever was last assigned, not 5.
		/// </summary>
		private int _totalValidNum;

		private int _trialReviewNum;

		private int _twoStarNum;

		private string _twoStarRate;

		public string averageStar
		{
			get
			{
				return _averageStar;
			}
			set
			{
				_averageStar = value;
			}
		}

		public string averageStarRage
		{
			get
			{
				return _averageStarRage;
			}
			set
			{
				_averageStarRage = value;
			}
		}

		public bool display
		{
			get
			{
				return _display;
			}
			set
			{
				_display = value;
			}
		}

		public string evarageStar
		{
			get
			{
				return _evarageStar;
			}
			set
			{
				_evarageStar = value;
			}
		}

		public string evarageStarRage
		{
			get
			{
				return _evarageStarRage;
			}
			set
			{
				_evarageStarRage = value;
			}
		}

		public int fiveStarNum
		{
			get
			{
				return _fiveStarNum;
			}
			set
			{
				_fiveStarNum = value;
			}
		}

		public string fiveStarRate
		{
			get
			{
				return _fiveStarRate;
			}
			set
			{
				_fiveStarRate = value;
			}
		}

		public int fourStarNum
		{
			get
			{
				return _fourStarNum;
			}
			set
			{
				_fourStarNum = value;
			}
		}

		public string fourStarRate
		{
			get
			{
				return _fourStarRate;
			}
			set
			{
				_fourStarRate = value;
			}
		}

		public int oneStarNum
		{
			get
			{
				return _oneStarNum;
			}
			set
			{
				_oneStarNum = value;
			}
		}

		public string oneStarRate
		{
			get
			{
				return _oneStarRate;
			}
			set
			{
				_oneStarRate = value;
			}
		}

		public string positiveRate
		{
			get
			{
				return _positiveRate;
			}
			set
			{
				_positiveRate = value;
			}
		}

		public int threeStarNum
		{
			get
			{
				return _threeStarNum;
			}
			set
			{
				_threeStarNum = value;
			}
		}

		public string threeStarRate
		{
			get
			{
				return _threeStarRate;
			}
			set
			{
				_threeStarRate = value;
			}
		}

		public int totalValidNum
		{
			get
			{
				return _totalValidNum;
			}
			set
			{
				_totalValidNum = value;
			}
		}

		public int trialReviewNum
		{
			get
			{
				return _trialReviewNum;
			}
			set
			{
				_trialReviewNum = value;
			}
		}

		public int twoStarNum
		{
			get
			{
				return _twoStarNum;
			}
			set
			{
				_twoStarNum = value;
			}
		}

		public string twoStarRate
		{
			get
			{
				return _twoStarRate;
			}
			set
			{
				_twoStarRate = value;
			}
		}
	}
}
