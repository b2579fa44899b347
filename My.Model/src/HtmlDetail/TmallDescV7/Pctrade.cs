/*
 * Groups purchase settings: a buy-now address string, a trade type string, and two nested
 * parameter objects of types Pcbuyparams and Pccartparam. Every member starts null and nothing is
 * checked, so callers must null-test the nested objects before reading them.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Pctrade
    {
        /// <summary>
        /// Backing fields are hidden from debugger variable windows, so inspecting an instance
        /// shows only the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _buyNowUrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Pcbuyparams _pcBuyParams;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Pccartparam _pcCartParam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeType;
        public string buyNowUrl
        {
            get { return this._buyNowUrl; }
            set { this._buyNowUrl = value; }
        }
        public Pcbuyparams pcBuyParams
        {
            get { return this._pcBuyParams; }
            set { this._pcBuyParams = value; }
        }
        public Pccartparam pcCartParam
        {
            get { return this._pcCartParam; }
            set { this._pcCartParam = value; }
        }
        public string tradeType
        {
            get { return this._tradeType; }
            set { this._tradeType = value; }
        }
    }
}
