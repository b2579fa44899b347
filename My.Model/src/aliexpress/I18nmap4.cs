/*
 * Holds a flat set of text values, one per named property, and does nothing but store and return
 * each string. Each public property reads and writes its own private backing field, so properties
 * never share state and may be set in any order. The constructor leaves every field null, so a
 * property returns null until something assigns it. No formatting, validation or lookup happens
 * here, and callers get back exactly the reference they stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	/// <summary>
	/// This is a plain mutable container with no locking. If several threads write the same
	/// property on one instance, they race and the last assignment wins. Equality is reference
	/// equality, since the class does not override Equals or GetHashCode.
	/// </summary>
	public class I18nmap4
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsableState.Never, which hides it from debugger
		/// variable windows. The matching property still shows the same value, so nothing is lost
		/// when inspecting an instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _getCoupons;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _scpErrHave;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _offOn;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderOver;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code52Title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _getIt;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _getNow;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _getMore;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _systemError;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _offPer;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _storeCoupon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shopCouponeTimeStartEnd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailAlreadyHave;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code50Title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailNotAvailableNow;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailGroupLimit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code14Title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailNotNewUser;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shopPromoCodeCopied;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _added;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailSecurity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shopPromoCodeTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFail;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailLimitDay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailRegisterCountryLimit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _scpErrNone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailGrantError;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code17Title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shopCouponeTimeExpires;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shoppongCredit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _exchangeMore;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailSystemError;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _myBalance;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _instantDiscount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _exchangeNow;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _crossStoreVoucherTip;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCoupon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _get;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shopPromoCodeCopFailed;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code30005Title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _myCoins;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _buyGetOff;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code51Title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _panelTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _newUserCouponAcquireFailLimitHour;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _crossStoreVoucher;

		/// <summary>
		/// Each accessor pair below follows the same pattern: get returns the field untouched, and
		/// set overwrites it with no check. Null and empty strings are therefore stored and
		/// returned exactly as given.
		/// </summary>
		public string GET_COUPONS
		{
			// NoInlining stops the JIT from inlining this accessor, so every read and write is a
			// real method call and shows up as its own frame in stack traces and profilers. The
			// value returned is the same either way.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _getCoupons;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_getCoupons = value;
			}
		}

		/// <summary>
		/// SCP_ERR_HAVE and SCP_ERR_NONE, further down, use separate fields, so setting one leaves
		/// the other unchanged.
		/// </summary>
		public string SCP_ERR_HAVE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _scpErrHave;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_scpErrHave = value;
			}
		}

		/// <summary>
		/// OFF_ON, ORDER_OVER and OFF_PER are kept as raw text. If a stored value contains
		/// placeholders, nothing in this class fills them in, so any substitution is up to the
		/// caller.
		/// </summary>
		public string OFF_ON
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _offOn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_offOn = value;
			}
		}

		public string ORDER_OVER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _orderOver;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_orderOver = value;
			}
		}

		/// <summary>
		/// code14Title, code17Title, code50Title, code51Title, code52Title and code30005Title are
		/// ordinary separate properties. The class offers no lookup by number, so a caller holding
		/// a numeric code must pick the matching property itself; for example, 51 reaches
		/// code51Title only through the caller's own mapping.
		/// </summary>
		public string code52Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code52Title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code52Title = value;
			}
		}

		/// <summary>
		/// GET_IT, GET_NOW, GET_MORE, GET_COUPONS and GET are independent of one another; assigning
		/// GET_NOW does not change GET.
		/// </summary>
		public string GET_IT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _getIt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_getIt = value;
			}
		}

		public string GET_NOW
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _getNow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_getNow = value;
			}
		}

		public string GET_MORE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _getMore;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_getMore = value;
			}
		}

		/// <summary>
		/// systemError is distinct from NEW_USER_COUPON_ACQUIRE_FAIL_SYSTEM_ERROR further down.
		/// Each has its own field, so filling one does not give the other a value.
		/// </summary>
		public string systemError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _systemError;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_systemError = value;
			}
		}

		public string OFF_PER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _offPer;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_offPer = value;
			}
		}

		public string STORE_COUPON
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _storeCoupon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_storeCoupon = value;
			}
		}

		/// <summary>
		/// The time values are stored as strings rather than DateTime, so no parsing or time zone
		/// handling happens here, and a malformed value is accepted without complaint.
		/// </summary>
		public string SHOP_COUPONE_TIME_START_END
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _shopCouponeTimeStartEnd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_shopCouponeTimeStartEnd = value;
			}
		}

		/// <summary>
		/// The NEW_USER_COUPON_ACQUIRE_FAIL properties, the base one and suffixed ones such as
		/// ALREADY_HAVE, NOT_AVAILABLE_NOW and GROUP_LIMIT, are siblings with no fallback between
		/// them. If a specific one is null, its getter returns null rather than the base
		/// NEW_USER_COUPON_ACQUIRE_FAIL value.
		/// </summary>
		public string NEW_USER_COUPON_ACQUIRE_FAIL_ALREADY_HAVE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailAlreadyHave;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailAlreadyHave = value;
			}
		}

		public string code50Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code50Title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code50Title = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_NOT_AVAILABLE_NOW
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailNotAvailableNow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailNotAvailableNow = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_GROUP_LIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailGroupLimit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailGroupLimit = value;
			}
		}

		public string code14Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code14Title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code14Title = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_NOT_NEW_USER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailNotNewUser;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailNotNewUser = value;
			}
		}

		/// <summary>
		/// SHOP_PROMO_CODE_COPIED and SHOP_PROMO_CODE_COP_FAILED are set independently, and nothing
		/// here requires both to be present.
		/// </summary>
		public string SHOP_PROMO_CODE_COPIED
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _shopPromoCodeCopied;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_shopPromoCodeCopied = value;
			}
		}

		/// <summary>
		/// ADDED accepts null like every other property, and later reads return null. Callers that
		/// concatenate or display it receive null and must handle that themselves.
		/// </summary>
		public string ADDED
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _added;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_added = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_SECURITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailSecurity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailSecurity = value;
			}
		}

		public string SHOP_PROMO_CODE_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _shopPromoCodeTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_shopPromoCodeTitle = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFail = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_LIMIT_DAY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailLimitDay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailLimitDay = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_REGISTER_COUNTRY_LIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailRegisterCountryLimit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailRegisterCountryLimit = value;
			}
		}

		public string SCP_ERR_NONE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _scpErrNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_scpErrNone = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_GRANT_ERROR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailGrantError;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailGrantError = value;
			}
		}

		public string code17Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code17Title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code17Title = value;
			}
		}

		public string SHOP_COUPONE_TIME_EXPIRES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _shopCouponeTimeExpires;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_shopCouponeTimeExpires = value;
			}
		}

		/// <summary>
		/// Member names are used exactly as spelled, including SHOPPONG_CREDIT and
		/// SHOP_COUPONE_TIME_EXPIRES. Renaming any property changes the public name that callers
		/// refer to, so compiled references break, and any lookup by property name stops matching.
		/// </summary>
		public string SHOPPONG_CREDIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _shoppongCredit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_shoppongCredit = value;
			}
		}

		public string EXCHANGE_MORE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _exchangeMore;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_exchangeMore = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_SYSTEM_ERROR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailSystemError;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailSystemError = value;
			}
		}

		/// <summary>
		/// MY_BALANCE and MY_COINS hold strings, not numbers. Any arithmetic requires the caller to
		/// parse them, and a value that cannot be parsed is still stored here without error.
		/// </summary>
		public string MY_BALANCE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _myBalance;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_myBalance = value;
			}
		}

		public string INSTANT_DISCOUNT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _instantDiscount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_instantDiscount = value;
			}
		}

		public string EXCHANGE_NOW
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _exchangeNow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_exchangeNow = value;
			}
		}

		public string CROSS_STORE_VOUCHER_TIP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _crossStoreVoucherTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_crossStoreVoucherTip = value;
			}
		}

		public string NEW_USER_COUPON
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCoupon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCoupon = value;
			}
		}

		/// <summary>
		/// GET is a valid property name because C# identifiers are case-sensitive and get is only a
		/// contextual keyword inside property bodies. Its backing field is _get.
		/// </summary>
		public string GET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _get;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_get = value;
			}
		}

		public string SHOP_PROMO_CODE_COP_FAILED
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _shopPromoCodeCopFailed;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_shopPromoCodeCopFailed = value;
			}
		}

		/// <summary>
		/// code30005Title follows the same pattern as the smaller codes. The number is only part of
		/// the name and is not checked or used by any code here.
		/// </summary>
		public string code30005Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code30005Title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code30005Title = value;
			}
		}

		public string MY_COINS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _myCoins;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_myCoins = value;
			}
		}

		public string BUY_GET_OFF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _buyGetOff;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_buyGetOff = value;
			}
		}

		public string code51Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _code51Title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_code51Title = value;
			}
		}

		/// <summary>
		/// The setter stores the reference it is given. Because .NET strings are immutable, the
		/// caller cannot change the held text afterward and can only replace it by calling the
		/// setter again.
		/// </summary>
		public string PANEL_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _panelTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_panelTitle = value;
			}
		}

		public string NEW_USER_COUPON_ACQUIRE_FAIL_LIMIT_HOUR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _newUserCouponAcquireFailLimitHour;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_newUserCouponAcquireFailLimitHour = value;
			}
		}

		/// <summary>
		/// CROSS_STORE_VOUCHER and CROSS_STORE_VOUCHER_TIP are separate values. The tip may be set
		/// while the voucher text stays null, and neither getter checks for that.
		/// </summary>
		public string CROSS_STORE_VOUCHER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _crossStoreVoucher;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_crossStoreVoucher = value;
			}
		}

		/// <summary>
		/// The public parameterless constructor does no work, so a new instance starts with every
		/// property null. It supports object initializer syntax such as new I18nmap4 { GET = text }
		/// and generic new() constraints, after which properties may be assigned in any order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public I18nmap4()
		{
		}
	}
}
