/*
 * Groups title data for one item: subject and name text, a trade count in numeric and formatted
 * forms, several flags, and nested objects for the rating summary, features and i18nMap. Each is a
 * property over its own field with no logic.
 */
namespace My.Model.aliexpress
{
	public class Titlemodule
	{
		private Features24 _features;

		/// <summary>
		/// feedbackRating stays null until it is assigned, so readers must check it before reaching
		/// into its counts.
		/// </summary>
		private Feedbackrating _feedbackRating;

		private string _formatTradeCount;

		private I18nmap24 _i18nMap;

		private int _id;

		private string _name;

		private bool _orig;

		private bool _origTitle;

		private string _subject;

		/// <summary>
		/// titleTags is typed object[], so its elements have no compile-time type and must be cast
		/// by whoever reads them.
		/// </summary>
		private object[] _titleTags;

		/// <summary>
		/// tradeCount, formatTradeCount and tradeCountUnit are stored separately, and nothing turns
		/// the integer into the string, so changing one does not update the others.
		/// </summary>
		private int _tradeCount;

		private string _tradeCountUnit;

		private bool _trans;

		private bool _transTitle;

		public Features24 features
		{
			get
			{
				return _features;
			}
			set
			{
				_features = value;
			}
		}

		public Feedbackrating feedbackRating
		{
			get
			{
				return _feedbackRating;
			}
			set
			{
				_feedbackRating = value;
			}
		}

		public string formatTradeCount
		{
			get
			{
				return _formatTradeCount;
			}
			set
			{
				_formatTradeCount = value;
			}
		}

		public I18nmap24 i18nMap
		{
			get
			{
				return _i18nMap;
			}
			set
			{
				_i18nMap = value;
			}
		}

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public bool orig
		{
			get
			{
				return _orig;
			}
			set
			{
				_orig = value;
			}
		}

		public bool origTitle
		{
			get
			{
				return _origTitle;
			}
			set
			{
				_origTitle = value;
			}
		}

		public string subject
		{
			get
			{
				return _subject;
			}
			set
			{
				_subject = value;
			}
		}

		public object[] titleTags
		{
			get
			{
				return _titleTags;
			}
			set
			{
				_titleTags = value;
			}
		}

		public int tradeCount
		{
			get
			{
				return _tradeCount;
			}
			set
			{
				_tradeCount = value;
			}
		}

		public string tradeCountUnit
		{
			get
			{
				return _tradeCountUnit;
			}
			set
			{
				_tradeCountUnit = value;
			}
		}

		public bool trans
		{
			get
			{
				return _trans;
			}
			set
			{
				_trans = value;
			}
		}

		public bool transTitle
		{
			get
			{
				return _transTitle;
			}
			set
			{
				_transTitle = value;
			}
		}
	}
	/// <summary>
	/// Features24 declares no members, so an instance holds no data of its own.
	/// </summary>
	public class Features24
	{
	}
}
