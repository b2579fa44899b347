/*
 * Holds a string, an int and two booleans, each behind a read-write property over a private field.
 * Nothing checks or links the values. Frontdatalog63 has the same four members, but its accessors
 * are marked not to be inlined.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog64
    {
        /// <summary>
        /// Hidden from debugger variable windows, so inspect the identityId property instead; it
        /// stays null until set.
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
                return this._identityId;
            }
            set
            {
                this._identityId = value;
            }
        }

        /// <summary>
        /// Defaults to 0 and accepts any int, negatives included.
        /// </summary>
        public int mainCategoryId
        {
            get
            {
                return this._mainCategoryId;
            }
            set
            {
                this._mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            get
            {
                return this._fromSmart;
            }
            set
            {
                this._fromSmart = value;
            }
        }

        public bool newPublish
        {
            get
            {
                return this._newPublish;
            }
            set
            {
                this._newPublish = value;
            }
        }
    }
}
