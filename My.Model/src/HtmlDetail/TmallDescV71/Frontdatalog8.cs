/*
 * Holds an id string, a type string and a Props71 object that carries a name, a uiType string, a
 * Value6 and an Icmp4. Like its sibling records it only stores what it is given: every setter
 * writes its field unchanged and every getter returns it, with null as the default.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog8
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Left unset, props stays null, so reading props.name needs a null check first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props71 _props;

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

        public Props71 props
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
