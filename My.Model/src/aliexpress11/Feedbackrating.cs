/*
 * Holds one set of star-rating figures as plain settable properties: averages, per-star counts
 * from one to five, per-star rates, a positive rate, totals and a display flag. Every property
 * reads and writes its own private field with no checks or conversions, so values come back
 * exactly as stored. Counts are int while averages and rates are string, so any arithmetic on
 * rates needs parsing by the caller. A new instance has null strings, zero counts and display
 * false until its setters run.
 */
using System.Diagnostics;

using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
    public class Feedbackrating
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable Never, which hides it from debugger
        /// variable windows so only the matching property shows; the field is still the only
        /// storage that property reads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _averageStar;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _averageStarRage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _display;

        /// <summary>
        /// _evarageStar and _evarageStarRage are separate fields from _averageStar and
        /// _averageStarRage, so setting one pair leaves the other pair unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evarageStar;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evarageStarRage;

        /// <summary>
        /// Per-star counts are int, so each starts at 0; a stored 0 cannot be told apart from a
        /// count that was never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _fiveStarNum;

        /// <summary>
        /// Rates are kept as strings, not numbers, so no rounding, parsing or range check happens
        /// here, and a rate stays null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fiveStarRate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _fourStarNum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fourStarRate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _oneStarNum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _oneStarRate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _positiveRate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _threeStarNum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _threeStarRate;

        /// <summary>
        /// _totalValidNum is stored on its own; nothing in this class sums the star counts into it,
        /// so counts of 3, 1, 0, 0 and 1 still leave it at 0 unless 5 is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _totalValidNum;

        /// <summary>
        /// _trialReviewNum is independent of the per-star counts and of the total; no member reads
        /// or updates it except its own property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _trialReviewNum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _twoStarNum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _twoStarRate;

        /// <summary>
        /// Each property pairs with one field of the matching name; the getter returns the field
        /// and the setter overwrites it with any value, null included.
        /// </summary>
        public string averageStar
        {
            // NoInlining on every accessor stops the JIT from inlining these one-line bodies, so
            // each read or write stays a real method call that shows up in stack traces and
            // profilers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _averageStar;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _averageStar = value;
            }
        }

        public string averageStarRage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _averageStarRage;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _averageStarRage = value;
            }
        }

        /// <summary>
        /// display is false on a new instance and changes only when a value is assigned here.
        /// </summary>
        public bool display
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _display;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _display = value;
            }
        }

        public string evarageStar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _evarageStar;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _evarageStar = value;
            }
        }

        public string evarageStarRage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _evarageStarRage;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _evarageStarRage = value;
            }
        }

        public int fiveStarNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fiveStarNum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fiveStarNum = value;
            }
        }

        public string fiveStarRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fiveStarRate;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fiveStarRate = value;
            }
        }

        public int fourStarNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fourStarNum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fourStarNum = value;
            }
        }

        public string fourStarRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fourStarRate;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fourStarRate = value;
            }
        }

        public int oneStarNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _oneStarNum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _oneStarNum = value;
            }
        }

        public string oneStarRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _oneStarRate;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _oneStarRate = value;
            }
        }

        public string positiveRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _positiveRate;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _positiveRate = value;
            }
        }

        public int threeStarNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _threeStarNum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _threeStarNum = value;
            }
        }

        public string threeStarRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _threeStarRate;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _threeStarRate = value;
            }
        }

        /// <summary>
        /// totalValidNum returns only what was last set, so it matches the five star counts only if
        /// callers set them together.
        /// </summary>
        public int totalValidNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _totalValidNum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _totalValidNum = value;
            }
        }

        public int trialReviewNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _trialReviewNum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _trialReviewNum = value;
            }
        }

        public int twoStarNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _twoStarNum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _twoStarNum = value;
            }
        }

        public string twoStarRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _twoStarRate;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _twoStarRate = value;
            }
        }
    }
}
