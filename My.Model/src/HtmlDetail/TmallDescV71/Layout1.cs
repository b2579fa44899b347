/*
 * Holds an id string and an array of child strings, both through plain properties over
 * debugger-hidden backing fields.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Layout1
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        /// The array reference is kept as given, so editing its elements after assignment changes
        /// what this property returns; it is null until set.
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
