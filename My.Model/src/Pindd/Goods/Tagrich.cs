/*
 * Describes one rich-text element of the kind held in Aftercoupon's tagRich array: a txt string
 * plus long font, type and space values, each a plain get/set over a private field.
 */
namespace My.Model.Pindd.Goods
{
    public class Tagrich
    {
        private string _txt;

        private long _font;

        private long _type;

        private long _space;

        public string txt
        {
            get
            {
                return this._txt;
            }
            set
            {
                this._txt = value;
            }
        }

        public long font
        {
            get
            {
                return this._font;
            }
            set
            {
                this._font = value;
            }
        }

        public long type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Like font and type, space is a long, so any value including negatives is kept. An
        /// element that was never set reports 0.
        /// </summary>
        public long space
        {
            get
            {
                return this._space;
            }
            set
            {
                this._space = value;
            }
        }
    }
}
