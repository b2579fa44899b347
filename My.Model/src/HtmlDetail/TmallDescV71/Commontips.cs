/*
 * Holds an id string, a type string and a Props69 object whose only member is an untyped
 * dataSource array. The three properties pass straight through to their private fields with no
 * validation. A record built without props leaves it null, so callers must check it before
 * reaching dataSource.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Commontips
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props69 _props;

        public string id
        {
            // NoInlining keeps this getter a separate call that the JIT never merges into its
            // callers, so it shows up in stack traces.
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

        public Props69 props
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
    }
}
