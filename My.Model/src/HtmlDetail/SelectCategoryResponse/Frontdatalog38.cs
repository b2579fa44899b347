/*
 * Same four members as Frontdatalog37, but a separate type, so an instance of one can't be
 * assigned where the other is expected. Value41's frontDataLog is typed Frontdatalog37, not this
 * class. Setters store values unchanged, with no validation.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog38
    {
        /// <summary>
        /// Backing fields are hidden from debugger variable windows, so inspecting an instance
        /// lists only the properties.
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
        /// Any int is accepted, including zero or negative; a fresh instance reads 0, the same as
        /// an explicit zero.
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
