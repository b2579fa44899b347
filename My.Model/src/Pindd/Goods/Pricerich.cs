/*
 * Has the same txt, font and type members as Prefixrich but no space. As a separate type, it
 * cannot stand in for Prefixrich or Tagrich, and its fields start as null and 0.
 */
namespace My.Model.Pindd.Goods
{
    public class Pricerich
    {
        private string _txt;

        private long _font;

        private long _type;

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
    }
}
