/*
 * Pairs a string id with an array of child strings; both properties read and write their fields
 * directly with no checks.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Layout10
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _children;

        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Stores the given array reference, not a copy, and returns null until something sets it.
        /// </summary>
        public string[] children
        {
            get
            {
                return this._children;
            }
            set
            {
                this._children = value;
            }
        }
    }
}
