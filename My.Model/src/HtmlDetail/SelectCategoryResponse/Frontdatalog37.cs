/*
 * Carries four values, one string, one int and two booleans, each behind a get/set property that
 * stores and returns its field unchanged. Value41 holds one of these in frontDataLog. Nothing here
 * validates input, so a null identityId or a zero mainCategoryId passes straight through.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog37
    {
        /// <summary>
        /// DebuggerBrowsable Never hides these backing fields, so a debugger shows each value once,
        /// through its property.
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
            get
            {
                return _identityId;
            }
            set
            {
                _identityId = value;
            }
        }

        /// <summary>
        /// No range check: zero or negative ids are stored as given, and an unset instance reads 0.
        /// </summary>
        public int mainCategoryId
        {
            get
            {
                return _mainCategoryId;
            }
            set
            {
                _mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            get
            {
                return _fromSmart;
            }
            set
            {
                _fromSmart = value;
            }
        }

        public bool newPublish
        {
            get
            {
                return _newPublish;
            }
            set
            {
                _newPublish = value;
            }
        }
    }
}
