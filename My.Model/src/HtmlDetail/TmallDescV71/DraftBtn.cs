/*
 * Holds an id, a type, a Props67 object with a state string and an untyped dataSource array, and a
 * Ref9 object with one string. Each of the four properties reads and writes its own private field
 * with no checks, so every unset member reads back as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class DraftBtn
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref9 _reference;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props67 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// The public property is spelled _ref and its field _reference. The leading underscore is
        /// part of the public name, so callers must write obj._ref, and the two names must not be
        /// confused when editing.
        /// </summary>
        public Ref9 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _reference;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reference = value;
            }
        }

        public Props67 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }
    }
}
