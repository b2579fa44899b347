/*
 * Holds six strings as a plain object with no logic: VIEW_MORE, ASK_BUYERS, PAGE_NOT_FOUND_NOTICE,
 * VIEW_5_MORE_ANSWERS, openTrace and PAGE_NOT_FOUND_RCMD_TITLE. Each property only reads or writes
 * its own private field. There is no validation, so null or empty strings are stored as given.
 * There is no shared state and no required order of calls.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace My.Model.aliexpress

{
    public class I18nmap9
    {
        /// <summary>
        /// Every backing field is hidden from debugger variable windows by DebuggerBrowsable Never,
        /// which leaves only the public property visible while debugging.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _viewMore;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _askBuyers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pageNotFoundNotice;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _view5MoreAnswers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _openTrace;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pageNotFoundRcmdTitle;

        /// <summary>
        /// No constructor sets defaults, so every property of a new instance returns null until it
        /// is assigned.
        /// </summary>
        public string VIEW_MORE
        {
            // NoInlining on both accessors means the JIT keeps these as real calls instead of
            // folding the field access into the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _viewMore;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _viewMore = value;
            }
        }

        public string ASK_BUYERS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _askBuyers;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _askBuyers = value;
            }
        }

        public string PAGE_NOT_FOUND_NOTICE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _pageNotFoundNotice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _pageNotFoundNotice = value;
            }
        }

        /// <summary>
        /// The public name keeps the digit between underscores, VIEW_5_MORE_ANSWERS, while its
        /// field is _view5MoreAnswers; the two spellings differ, and callers must use the public
        /// one.
        /// </summary>
        public string VIEW_5_MORE_ANSWERS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _view5MoreAnswers;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _view5MoreAnswers = value;
            }
        }

        /// <summary>
        /// openTrace is the only member here spelled in camel case rather than upper case with
        /// underscores; its public name is what callers reference, so keep it as it stands.
        /// </summary>
        public string openTrace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _openTrace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _openTrace = value;
            }
        }

        /// <summary>
        /// PAGE_NOT_FOUND_RCMD_TITLE and PAGE_NOT_FOUND_NOTICE are independent fields, and setting
        /// one leaves the other unchanged.
        /// </summary>
        public string PAGE_NOT_FOUND_RCMD_TITLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _pageNotFoundRcmdTitle;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _pageNotFoundRcmdTitle = value;
            }
        }
    }
}
