/*
 * Holds one string, catId, in a private field that starts null because the empty constructor sets
 * nothing; the accessors only read or write it.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Queryparams6 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        public string catId
        {
            // NoInlining keeps the JIT from inlining this accessor.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Queryparams6()
        {
        }
    }
}
