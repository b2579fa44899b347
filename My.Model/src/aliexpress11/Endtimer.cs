/*
 * Holds five values with no logic of its own: four strings and one int, each behind a property
 * whose getter and setter only read or write its private backing field. Nothing is validated or
 * derived, so a value read back is exactly the one last written. Anything never set keeps its
 * default: null for the strings and 0 for remainingTime. Uniformmiddlebanner reaches an instance
 * through its endTimer property.
 */
namespace My.Model.aliexpress11
{
    public class Endtimer
    {
        /// <summary>
        /// Each backing field carries DebuggerBrowsable(Never), so a debugger's variable view hides
        /// the field and shows only the public property with the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _foregroundImg;
        /// <summary>
        /// This is the only non-string field. Because the setter checks nothing, it can hold any
        /// int from int.MinValue to int.MaxValue, negatives included.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _remainingTime;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _text;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _timerBgUrl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _topImage;
        public string foregroundImg
        {
            // NoInlining stops the JIT from inlining this accessor, so every read is a real call.
            // The same attribute sits on every accessor in these classes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _foregroundImg;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _foregroundImg = value;
            }
        }
        public int remainingTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _remainingTime;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _remainingTime = value;
            }
        }
        public string text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _text;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _text = value;
            }
        }
        public string timerBgUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _timerBgUrl;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _timerBgUrl = value;
            }
        }
        public string topImage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _topImage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _topImage = value;
            }
        }
    }
}
