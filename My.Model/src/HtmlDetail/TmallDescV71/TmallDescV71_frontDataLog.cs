/*
 * Defines two data holders with no logic: Frontdatalog13 carries a string, an int and two bools,
 * and Catsuggest12 carries one bool. Value9 stores one of each through its frontDataLog and
 * catSuggest properties, so changing the members here changes what Value9 holds. Every accessor
 * just reads or writes its field, with no checks.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog13
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this field from debugger variable views; the identityId
        /// property still shows its value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId
        {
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
        /// Sets nothing, so a new instance reads null, 0, false, false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog13()
        {
        }
    }

    /// <summary>
    /// A Catsuggest12 whose empty was never set reads false, the same as one set to false.
    /// </summary>
    public class Catsuggest12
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

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _empty = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest12()
        {
        }
    }
}
