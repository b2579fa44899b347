/*
 * Holds a flat set of named text values as independent string properties, each stored in its own
 * private field with no defaults, validation or derived values. Nothing in the class reads one
 * value to compute another, so callers fill it member by member, for example through an object
 * initializer, and later read back exactly what they stored. A property that was never assigned
 * returns null, so readers must handle null for any member that was never set. Backing fields are
 * hidden from debugger views and every accessor is kept out of inlining, which changes how the
 * type appears when debugging and profiling but not what it returns.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My
{
  namespace Model
  {
    namespace aliexpress11
    {
      /// <summary>
      /// Declares no constructor, so the implicit parameterless one runs and leaves every field
      /// null; there is no equality, hashing or ToString override, so two instances holding the
      /// same texts still compare as different references.
      /// </summary>
      public class I18nmap4
      {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from debugger variable windows, so each
        /// value is shown once, under its public property, instead of twice; the same attribute is
        /// repeated on every backing field below and affects only the debugger, not runtime
        /// behaviour.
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

        /// <summary>
        /// Fields are tied to properties only by the accessor bodies further down, not by position
        /// or name, so when adding or renaming one, both accessors of the matching property must be
        /// updated together or the property will read one field and write another.
        /// </summary>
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

        /// <summary>
        /// Fields with similar names, such as this one and the one behind SCP_ERR_HAVE, are
        /// separate storage; writing one never clears or changes the other.
        /// </summary>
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

        /// <summary>
        /// The number in a name like this one is part of the identifier only; the class does not
        /// parse it, sort by it, or look values up by it.
        /// </summary>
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

        /// <summary>
        /// Last backing field; the class holds nothing beyond these strings, so its whole state is
        /// the set of values below and copying an instance means copying every one of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _crossStoreVoucher;

        /// <summary>
        /// Each public property is a plain pass-through to one field: the getter returns the stored
        /// reference unchanged and the setter overwrites it, with no trimming, formatting or null
        /// check, so an empty string and null stay distinct and round-trip as given.
        /// </summary>
        public string GET_COUPONS
        {
          // NoInlining stops the JIT from inlining this getter into callers, so every read is a
          // real method call and shows up as its own frame in stack traces and profilers; the same
          // applies to every accessor in the class.
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _getCoupons;
          // Assigning a string reference is atomic in .NET, so concurrent writers cannot leave a
          // torn value, but there is no lock either, so the last write wins and readers on other
          // threads get no ordering guarantee beyond that.
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _getCoupons = value;
        }

        public string SCP_ERR_HAVE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _scpErrHave;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _scpErrHave = value;
        }

        public string OFF_ON
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _offOn;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _offOn = value;
        }

        public string ORDER_OVER
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _orderOver;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _orderOver = value;
        }

        /// <summary>
        /// Property names keep the exact casing shown here, upper snake case for most and camel
        /// case for the codeNNTitle members and systemError; any code that binds to these members
        /// by name depends on that spelling, so renaming one changes the public surface even though
        /// the field behind it stays the same.
        /// </summary>
        public string code52Title
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _code52Title;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _code52Title = value;
        }

        public string GET_IT
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _getIt;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _getIt = value;
        }

        public string GET_NOW
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _getNow;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _getNow = value;
        }

        public string GET_MORE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _getMore;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _getMore = value;
        }

        public string systemError
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _systemError;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _systemError = value;
        }

        public string OFF_PER
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _offPer;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _offPer = value;
        }

        public string STORE_COUPON
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _storeCoupon;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _storeCoupon = value;
        }

        /// <summary>
        /// Strings such as this one are stored as raw text; the class performs no placeholder
        /// substitution or date formatting, so filling values into the text has to happen in the
        /// caller after reading it.
        /// </summary>
        public string SHOP_COUPONE_TIME_START_END
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _shopCouponeTimeStartEnd;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _shopCouponeTimeStartEnd = value;
        }

        /// <summary>
        /// First of several NEW_USER_COUPON_ACQUIRE_FAIL members; they share a name prefix only,
        /// and the class offers no lookup that picks one of them from a failure reason, so callers
        /// choose the property directly.
        /// </summary>
        public string NEW_USER_COUPON_ACQUIRE_FAIL_ALREADY_HAVE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailAlreadyHave;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailAlreadyHave = value;
        }

        /// <summary>
        /// The codeNNTitle members (14, 17, 50, 51, 52 and 30005) are distinct properties rather
        /// than entries in a keyed collection, so supporting another code means adding a new field
        /// and property pair here.
        /// </summary>
        public string code50Title
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _code50Title;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _code50Title = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_NOT_AVAILABLE_NOW
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailNotAvailableNow;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailNotAvailableNow = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_GROUP_LIMIT
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailGroupLimit;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailGroupLimit = value;
        }

        public string code14Title
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _code14Title;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _code14Title = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_NOT_NEW_USER
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailNotNewUser;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailNotNewUser = value;
        }

        public string SHOP_PROMO_CODE_COPIED
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _shopPromoCodeCopied;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _shopPromoCodeCopied = value;
        }

        /// <summary>
        /// ADDED is stored and returned the same way as every longer member; the class makes no
        /// distinction between kinds of text.
        /// </summary>
        public string ADDED
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _added;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _added = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_SECURITY
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailSecurity;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailSecurity = value;
        }

        public string SHOP_PROMO_CODE_TITLE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _shopPromoCodeTitle;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _shopPromoCodeTitle = value;
        }

        /// <summary>
        /// The unsuffixed NEW_USER_COUPON_ACQUIRE_FAIL is independent of the suffixed variants;
        /// nothing here falls back to it when a more specific one is null, so any such fallback has
        /// to be written by the reader.
        /// </summary>
        public string NEW_USER_COUPON_ACQUIRE_FAIL
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFail;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFail = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_LIMIT_DAY
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailLimitDay;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailLimitDay = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_REGISTER_COUNTRY_LIMIT
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailRegisterCountryLimit;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailRegisterCountryLimit = value;
        }

        /// <summary>
        /// SCP_ERR_NONE and SCP_ERR_HAVE are independent values and neither is computed from the
        /// other; both can be null, both can be set, and the class does not enforce that only one
        /// applies.
        /// </summary>
        public string SCP_ERR_NONE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _scpErrNone;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _scpErrNone = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_GRANT_ERROR
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailGrantError;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailGrantError = value;
        }

        public string code17Title
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _code17Title;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _code17Title = value;
        }

        /// <summary>
        /// SHOP_COUPONE_TIME_EXPIRES is separate from SHOP_COUPONE_TIME_START_END; setting one does
        /// not derive or clear the other.
        /// </summary>
        public string SHOP_COUPONE_TIME_EXPIRES
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _shopCouponeTimeExpires;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _shopCouponeTimeExpires = value;
        }

        public string SHOPPONG_CREDIT
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _shoppongCredit;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _shoppongCredit = value;
        }

        public string EXCHANGE_MORE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _exchangeMore;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _exchangeMore = value;
        }

        /// <summary>
        /// Reading a property has no side effects, so it can be called any number of times and in
        /// any order relative to the other members; the only order that matters is that a value is
        /// set before it is read, otherwise the reader sees null.
        /// </summary>
        public string NEW_USER_COUPON_ACQUIRE_FAIL_SYSTEM_ERROR
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailSystemError;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailSystemError = value;
        }

        /// <summary>
        /// MY_BALANCE and MY_COINS are plain strings, not numbers; the class holds no numeric
        /// amounts and never combines these texts with any figure, which is left to the caller.
        /// </summary>
        public string MY_BALANCE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _myBalance;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _myBalance = value;
        }

        public string INSTANT_DISCOUNT
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _instantDiscount;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _instantDiscount = value;
        }

        public string EXCHANGE_NOW
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _exchangeNow;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _exchangeNow = value;
        }

        public string CROSS_STORE_VOUCHER_TIP
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _crossStoreVoucherTip;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _crossStoreVoucherTip = value;
        }

        public string NEW_USER_COUPON
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCoupon;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCoupon = value;
        }

        /// <summary>
        /// GET is a separate member from GET_IT, GET_NOW, GET_MORE and GET_COUPONS; each keeps its
        /// own string, so changing one text leaves the rest untouched.
        /// </summary>
        public string GET
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _get;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _get = value;
        }

        public string SHOP_PROMO_CODE_COP_FAILED
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _shopPromoCodeCopFailed;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _shopPromoCodeCopFailed = value;
        }

        /// <summary>
        /// code30005Title follows the same pattern as the two-digit code titles; the larger number
        /// has no effect on storage or behaviour.
        /// </summary>
        public string code30005Title
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _code30005Title;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _code30005Title = value;
        }

        public string MY_COINS
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _myCoins;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _myCoins = value;
        }

        public string BUY_GET_OFF
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _buyGetOff;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _buyGetOff = value;
        }

        public string code51Title
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _code51Title;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _code51Title = value;
        }

        /// <summary>
        /// Setters accept any string, including very long ones; no length limit is applied here, so
        /// any truncation needed for display must happen where the text is used.
        /// </summary>
        public string PANEL_TITLE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _panelTitle;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _panelTitle = value;
        }

        public string NEW_USER_COUPON_ACQUIRE_FAIL_LIMIT_HOUR
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _newUserCouponAcquireFailLimitHour;
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _newUserCouponAcquireFailLimitHour = value;
        }

        /// <summary>
        /// Last member of the class; a new text value is added by declaring a private field
        /// carrying the same DebuggerBrowsable attribute above and a property with NoInlining
        /// accessors like this one, so it behaves the same as the rest in the debugger and in stack
        /// traces.
        /// </summary>
        public string CROSS_STORE_VOUCHER
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get => _crossStoreVoucher;
          // Like every setter here, this one simply replaces the reference; the previous string is
          // neither returned nor kept, and there is no change notification, so any code holding
          // the instance must read the property again to see an update.
          [MethodImpl(MethodImplOptions.NoInlining)]
          set => _crossStoreVoucher = value;
        }
      }
    }
  }
}
