/*
 * Holds one flat record made of strings, flags, one integer score and a nested
 * memberGetAddressLocation, with every value kept in a private field behind a plain get/set
 * property. No accessor validates, converts or derives anything, so whatever a caller assigns is
 * returned unchanged by the matching getter. Each accessor is marked NoInlining, so the JIT keeps
 * every get and set as a real method call. Every backing field is hidden from debugger variable
 * windows, so only the properties appear there.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Ali
{
	/// <summary>
	/// No field is initialized here, so a new instance starts with null strings, false flags and a
	/// zero trustScore until a caller sets them.
	/// </summary>
	public class memberGetToReturn
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loginId;

		/// <summary>
		/// Kept as a string rather than a date type; nothing in this class parses or checks its
		/// format, and the same holds for lastLogin.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _createTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sex;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isMobileVerify;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _department;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isMobileBind;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _openJobTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isEmailBind;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isEnterpriseTP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isMarketTP;

		/// <summary>
		/// No range is enforced, so any int, including a negative one, is stored as given; an unset
		/// record reads 0, which cannot be told apart from a real score of 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _trustScore;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isPersonalTP;

		/// <summary>
		/// The only member whose type is neither a string nor a primitive; it holds that type's
		/// default until assigned, so readers should not assume its contents are populated.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private memberGetAddressLocation _addressLocation;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _industry;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isDistribution;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fax;

		/// <summary>
		/// Free-form text; neither this nor verifyStatus is limited to a fixed set of values here,
		/// so any comparison against expected values is left to callers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _status;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sellerName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _havePrecharge;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _companyName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _product;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _haveSite;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _haveDistribution;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lastLogin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mobilePhone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isETCTP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isPrecharge;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isEmailVerify;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _memberId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _verifyStatus;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isTP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _telephone;

		public string loginId
		{
			// Every accessor in this class follows this pattern: NoInlining keeps the getter and
			// setter as separate calls, which leaves them visible as frames in stack traces and
			// profilers at the cost of an extra call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginId = value;
			}
		}

		public string createTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _createTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_createTime = value;
			}
		}

		public string sex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sex = value;
			}
		}

		/// <summary>
		/// A bool cannot express an unknown state, so a record whose flags were never set reads
		/// false for all of them, the same as an explicit false.
		/// </summary>
		public bool isMobileVerify
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isMobileVerify;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isMobileVerify = value;
			}
		}

		public string department
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _department;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_department = value;
			}
		}

		public bool isMobileBind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isMobileBind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isMobileBind = value;
			}
		}

		public string openJobTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _openJobTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_openJobTitle = value;
			}
		}

		public bool isEmailBind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isEmailBind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isEmailBind = value;
			}
		}

		public bool isEnterpriseTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isEnterpriseTP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isEnterpriseTP = value;
			}
		}

		public bool isMarketTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isMarketTP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isMarketTP = value;
			}
		}

		/// <summary>
		/// Unlike the string properties, this getter can never return null; 0 is the default.
		/// </summary>
		public int trustScore
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _trustScore;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_trustScore = value;
			}
		}

		public bool isPersonalTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isPersonalTP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isPersonalTP = value;
			}
		}

		public memberGetAddressLocation addressLocation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _addressLocation;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_addressLocation = value;
			}
		}

		public string industry
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _industry;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_industry = value;
			}
		}

		public bool isDistribution
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isDistribution;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isDistribution = value;
			}
		}

		public string fax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _fax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_fax = value;
			}
		}

		public string status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_status = value;
			}
		}

		public string sellerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sellerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sellerName = value;
			}
		}

		public bool havePrecharge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _havePrecharge;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_havePrecharge = value;
			}
		}

		public string companyName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _companyName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_companyName = value;
			}
		}

		public string product
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _product;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_product = value;
			}
		}

		public bool haveSite
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _haveSite;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_haveSite = value;
			}
		}

		public bool haveDistribution
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _haveDistribution;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_haveDistribution = value;
			}
		}

		/// <summary>
		/// Like createTime, a raw string; ordering or comparing two values needs parsing by the
		/// caller, since string order need not match time order.
		/// </summary>
		public string lastLogin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _lastLogin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_lastLogin = value;
			}
		}

		/// <summary>
		/// mobilePhone, telephone and fax are stored exactly as given, so leading zeros or plus
		/// signs are kept and no normalization happens.
		/// </summary>
		public string mobilePhone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mobilePhone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mobilePhone = value;
			}
		}

		public bool isETCTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isETCTP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isETCTP = value;
			}
		}

		public bool isPrecharge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isPrecharge;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isPrecharge = value;
			}
		}

		public bool isEmailVerify
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isEmailVerify;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isEmailVerify = value;
			}
		}

		/// <summary>
		/// The setter accepts null or a repeated value freely; nothing in this class treats
		/// memberId as a key or checks uniqueness across records.
		/// </summary>
		public string memberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _memberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_memberId = value;
			}
		}

		public string verifyStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _verifyStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_verifyStatus = value;
			}
		}

		/// <summary>
		/// Sits alongside isPersonalTP, isEnterpriseTP, isMarketTP and isETCTP, but no code here
		/// links them; setting one does not change the others.
		/// </summary>
		public bool isTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _isTP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_isTP = value;
			}
		}

		/// <summary>
		/// Like the other string members, reads null until set, and an empty string set here is
		/// returned as empty, not turned into null.
		/// </summary>
		public string telephone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _telephone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_telephone = value;
			}
		}
	}
}
