/*
 * Describes one token with a key, a type string, a free-form mock value and a desc string. All
 * four are stored and returned with no checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Token8
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _key;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// _mock is typed object, so it can hold any value. Value types such as numbers are boxed
        /// when assigned, and callers must cast or type-test the value when reading it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        public string key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._key;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._key = value;
            }
        }

        /// <summary>
        /// type is plain text kept alongside mock. Nothing here makes the two match, so a type
        /// string and the actual mock value can disagree.
        /// </summary>
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Reading mock returns exactly the object that was stored. A cast to the wrong type
        /// therefore fails in the caller, not here.
        /// </summary>
        public object mock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mock = value;
            }
        }

        /// <summary>
        /// desc is stored as given, and null or an empty string is kept as is.
        /// </summary>
        public string desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._desc = value;
            }
        }
    }
}
