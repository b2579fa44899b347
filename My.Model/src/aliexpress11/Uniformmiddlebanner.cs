/*
 * Holds one banner's data: eight strings and a nested Endtimer, each behind a property that only
 * reads or writes its private field. Prices and discountRatio are kept as strings, so no
 * arithmetic or format check happens here. originalPrice, price and discountRatio are stored
 * independently and nothing makes them agree; for example, price "5" with originalPrice "10" and
 * discountRatio "20" is stored exactly as given. Middlebannermodule holds an instance in
 * uniformMiddleBanner. Until set, every property reads null.
 */
namespace My.Model.aliexpress11
{
    public class Uniformmiddlebanner
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _bannerType;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _discountRatio;
        /// <summary>
        /// This is the only non-string field. endTimer returns the stored Endtimer itself, so a
        /// change to its remainingTime made through one holder is seen through all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Endtimer _endTimer;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _originalPrice;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _price;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _priceContentBgUrl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sloganBanner;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sloganBgUrl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sloganTextColor;
        /// <summary>
        /// bannerType is free text, not an enum. Any string is accepted, including null or one with
        /// different letter case, and how to compare against it is left to the caller.
        /// </summary>
        public string bannerType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _bannerType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _bannerType = value;
            }
        }
        /// <summary>
        /// discountRatio is never parsed here. A caller that needs a number must parse it and
        /// handle null, empty or non-numeric text; for example, int.Parse("abc") throws
        /// FormatException.
        /// </summary>
        public string discountRatio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _discountRatio;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _discountRatio = value;
            }
        }
        public Endtimer endTimer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _endTimer;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _endTimer = value;
            }
        }
        /// <summary>
        /// originalPrice and price are separate strings with no ordering rule. price may be larger
        /// than originalPrice, equal to it, or null while originalPrice is set.
        /// </summary>
        public string originalPrice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _originalPrice;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _originalPrice = value;
            }
        }
        public string price
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _price;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _price = value;
            }
        }
        public string priceContentBgUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _priceContentBgUrl;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _priceContentBgUrl = value;
            }
        }
        /// <summary>
        /// sloganBanner and sloganBgUrl are independent, so either may be set without the other.
        /// </summary>
        public string sloganBanner
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _sloganBanner;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _sloganBanner = value;
            }
        }
        /// <summary>
        /// sloganBgUrl, priceContentBgUrl and sloganTextColor are stored as raw strings with no
        /// format check. Malformed values pass through unchanged to whoever reads them.
        /// </summary>
        public string sloganBgUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _sloganBgUrl;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _sloganBgUrl = value;
            }
        }
        public string sloganTextColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _sloganTextColor;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _sloganTextColor = value;
            }
        }
    }
}
