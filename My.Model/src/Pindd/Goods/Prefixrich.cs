/*
 * Describes one piece of rich text: a string plus three long values named font, type and space.
 * All are freely settable with no checks, with strings defaulting to null and longs to 0.
 */
namespace My.Model.Pindd.Goods
{
    public class Prefixrich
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
        /// Prefixrich has the same four members as Tagrich but is a separate type, so an instance
        /// of one cannot be assigned where the other is expected.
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
