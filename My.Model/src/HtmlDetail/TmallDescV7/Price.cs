/*
 * Holds one price display entry as five independent strings: amount, text, title and two colors.
 * Nothing is parsed or validated, so each value stays null until assigned and may hold any text.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Price
    {
        /// <summary>
        /// Like every backing field here, this one is hidden from the debugger view.
        /// </summary>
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
        public string priceColor
        {
            get { return this._priceColor; }
            set { this._priceColor = value; }
        }
        /// <summary>
        /// Kept as text, so a caller needing arithmetic must parse it and handle null or
        /// non-numeric input itself.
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
