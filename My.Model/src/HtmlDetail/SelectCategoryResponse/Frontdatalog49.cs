/*
 * Carries four values, a string identityId, an int mainCategoryId and two flags, each in a private
 * field that a property reads and writes with no checks. Value47 holds one of these as its
 * frontDataLog.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Frontdatalog49
    {
        /// <summary>
        /// Hiding each backing field from the debugger leaves only the property in the watch
        /// window, so each value shows once instead of twice.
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
            get {
                return this._identityId;
            }
            set {
                this._identityId = value;
            }
        }

        public int mainCategoryId
        {
            get {
                return this._mainCategoryId;
            }
            set {
                this._mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            get {
                return this._fromSmart;
            }
            set {
                this._fromSmart = value;
            }
        }

        public bool newPublish
        {
            get {
                return this._newPublish;
            }
            set {
                this._newPublish = value;
            }
        }

        /// <summary>
        /// Nothing is set here, so identityId starts null, mainCategoryId starts 0 and both flags
        /// start false until their setters run.
        /// </summary>
        public Frontdatalog49() {
        }

    }
}
