/*
 * Stores ten named strings as read-write properties, each passing straight through to its own
 * private field with no checks, so any value left unset stays null.
 */
namespace My.Model.aliexpress
{
	public class I18nmap23
	{
		private string _customerService;

		private string _visitStore;

		private string _contactSeller;

		private string _followingState;

		private string _unfollowingState;

		private string _positiveFeedback;

		private string _followers;

		private string _follower;

		private string _topSeller;

		private string _storeCategories;

		/// <summary>
		/// Each property name is upper case while its backing field is camel case, so a lookup by
		/// property name must use the upper-case spelling, written here as COUSTOMER_SERVICE.
		/// </summary>
		public string COUSTOMER_SERVICE
		{
			get
			{
				return _customerService;
			}
			set
			{
				_customerService = value;
			}
		}

		public string VISIT_STORE
		{
			get
			{
				return _visitStore;
			}
			set
			{
				_visitStore = value;
			}
		}

		public string CONTACT_SELLER
		{
			get
			{
				return _contactSeller;
			}
			set
			{
				_contactSeller = value;
			}
		}

		public string FOLLOWING_STATE
		{
			get
			{
				return _followingState;
			}
			set
			{
				_followingState = value;
			}
		}

		public string UNFOLLOWING_STATE
		{
			get
			{
				return _unfollowingState;
			}
			set
			{
				_unfollowingState = value;
			}
		}

		public string POSITIVE_FEEDBACK
		{
			get
			{
				return _positiveFeedback;
			}
			set
			{
				_positiveFeedback = value;
			}
		}

		/// <summary>
		/// FOLLOWERS and FOLLOWER sit in separate fields, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public string FOLLOWERS
		{
			get
			{
				return _followers;
			}
			set
			{
				_followers = value;
			}
		}

		public string FOLLOWER
		{
			get
			{
				return _follower;
			}
			set
			{
				_follower = value;
			}
		}

		public string TOP_SELLER
		{
			get
			{
				return _topSeller;
			}
			set
			{
				_topSeller = value;
			}
		}

		public string STORE_CATEGORIES
		{
			get
			{
				return _storeCategories;
			}
			set
			{
				_storeCategories = value;
			}
		}
	}
}
