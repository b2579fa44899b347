/*
 * Keeps four constraint settings: a list of accepted strings, two integer sizes and a list of
 * integer indexes. Props170.rule holds one of these.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Rule
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _accept;

        public string[] accept
        {
            get
            {
                return this._accept;
            }
            set
            {
                this._accept = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxSize;

        /// <summary>
        /// maxSize and minSize are separate ints that both start at 0; the class never compares
        /// them, so a maxSize below minSize is stored as is.
        /// </summary>
        public int maxSize
        {
            get
            {
                return this._maxSize;
            }
            set
            {
                this._maxSize = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minSize;

        public int minSize
        {
            get
            {
                return this._minSize;
            }
            set
            {
                this._minSize = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int[] _requiredIndex;

        /// <summary>
        /// Null until set; the indexes are plain ints with no bound check against any array.
        /// </summary>
        public int[] requiredIndex
        {
            get
            {
                return this._requiredIndex;
            }
            set
            {
                this._requiredIndex = value;
            }
        }
    }

}
