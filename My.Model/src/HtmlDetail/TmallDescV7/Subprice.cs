/*
 * Holds a secondary price display entry: the same five strings as Price plus a background color,
 * all unvalidated storage. The two classes share no base type, so code handling both must read
 * each field separately.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Subprice
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _priceBgColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _priceColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _priceMoney;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _priceText;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _priceTitle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _priceTitleColor;
        /// <summary>
        /// This is the only member Price lacks, and it stays null unless assigned.
        /// </summary>
        public string priceBgColor
        {
            get { return this._priceBgColor; }
            set { this._priceBgColor = value; }
        }
        public string priceColor
        {
            get { return this._priceColor; }
            set { this._priceColor = value; }
        }
        /// <summary>
        /// Text rather than a number, so a value like "12.50" must be parsed by the caller before
        /// any comparison or sum.
        /// </summary>
        public string priceMoney
        {
            get { return this._priceMoney; }
            set { this._priceMoney = value; }
        }
        public string priceText
        {
            get { return this._priceText; }
            set { this._priceText = value; }
        }
        public string priceTitle
        {
            get { return this._priceTitle; }
            set { this._priceTitle = value; }
        }
        public string priceTitleColor
        {
            get { return this._priceTitleColor; }
            set { this._priceTitleColor = value; }
        }
    }
}
