/*
 * Holds display values for one element: an array of Tagrich items, a click target string, two long
 * values and three color strings. Each is exposed through a get/set property backed by a private
 * field, with no checks or conversion. Unset strings and the array read back as null, and the
 * longs as 0.
 */
namespace My.Model.Pindd.Goods
{
    public class Aftercoupon
    {
        private Tagrich[] _tagRich;

        private string _clickUrl;

        private long _hasSuffix;

        private long _fbAmount;

        private string _color;

        private string _bgColor;

        private string _clickColor;

        /// <summary>
        /// The setter keeps the caller's array reference, not a copy. Later changes to that array,
        /// or to the one the getter returns, show up here. Null is accepted.
        /// </summary>
        public Tagrich[] tagRich
        {
            get
            {
                return this._tagRich;
            }
            set
            {
                this._tagRich = value;
            }
        }

        public string clickUrl
        {
            get
            {
                return this._clickUrl;
            }
            set
            {
                this._clickUrl = value;
            }
        }

        /// <summary>
        /// hasSuffix and fbAmount accept any long, including negatives. Nothing here limits them or
        /// ties them to the other values.
        /// </summary>
        public long hasSuffix
        {
            get
            {
                return this._hasSuffix;
            }
            set
            {
                this._hasSuffix = value;
            }
        }

        public long fbAmount
        {
            get
            {
                return this._fbAmount;
            }
            set
            {
                this._fbAmount = value;
            }
        }

        public string color
        {
            get
            {
                return this._color;
            }
            set
            {
                this._color = value;
            }
        }

        public string bgColor
        {
            get
            {
                return this._bgColor;
            }
            set
            {
                this._bgColor = value;
            }
        }

        public string clickColor
        {
            get
            {
                return this._clickColor;
            }
            set
            {
                this._clickColor = value;
            }
        }
    }
}
