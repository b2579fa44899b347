/*
 * Holds the same four values as Frontdatalog49 but in a separate type. Value47's frontDataLog
 * property is typed Frontdatalog49, so an instance of this class can't be stored there.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Frontdatalog50
    {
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

        /// <summary>
        /// The setter stores any int, including zero and negatives. Zero is also what an instance
        /// reports before anything is assigned, so a stored 0 can't be told apart from an unset
        /// value.
        /// </summary>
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
        /// The constructor sets nothing, so identityId is null and the numbers and flags are at
        /// their defaults until assigned.
        /// </summary>
        public Frontdatalog50() {
        }

    }

}
