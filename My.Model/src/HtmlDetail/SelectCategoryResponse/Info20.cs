/*
 * Carries a top string, a list of bottom strings and a preset flag; Props170.info holds one of
 * these.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info20
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _top;

        public string top
        {
            get
            {
                return this._top;
            }
            set
            {
                this._top = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _bottom;

        /// <summary>
        /// Null, not empty, until assigned, so code looping over bottom must guard against null;
        /// the setter keeps the given array reference, so changes made through either reference
        /// show in both.
        /// </summary>
        public string[] bottom
        {
            get
            {
                return this._bottom;
            }
            set
            {
                this._bottom = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _preset;

        public bool preset
        {
            get
            {
                return this._preset;
            }
            set
            {
                this._preset = value;
            }
        }
    }

}
