/*
 * Defines Frontdatalog14 and Catsuggest13, which have the same members, types and plain accessors
 * as Frontdatalog13 and Catsuggest12 but are separate classes. Value9 is typed to the 13 and 12
 * variants, so an instance of these cannot be assigned there without copying each member across.
 * Nothing here validates input.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog14
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        /// <summary>
        /// An int, so values above 2,147,483,647 cannot be stored; unset it reads 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId
        {
            // NoInlining makes each call to this getter a real method call rather than an inlined
            // field access.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _identityId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _identityId = value;
            }
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mainCategoryId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSmart;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSmart = value;
            }
        }

        /// <summary>
        /// newPublish and fromSmart both start false, and neither setter touches the other flag.
        /// </summary>
        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newPublish;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newPublish = value;
            }
        }

        /// <summary>
        /// Runs no code, so identityId reads null until assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog14()
        {
        }
    }

    /// <summary>
    /// Holds only the empty flag, false by default.
    /// </summary>
    public class Catsuggest13
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _empty;
            }

            // Accepts any bool; nothing records whether it was ever set.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _empty = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest13()
        {
        }
    }
}
