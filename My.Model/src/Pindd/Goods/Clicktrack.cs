/*
 * Pairs an Extra4 object with a page element string as a plain mutable holder. Leftbutton keeps
 * one instance in its clickTrack property, and both values start as null.
 */
namespace My.Model.Pindd.Goods
{
    public class Clicktrack
    {
        private Extra4 _extra;

        private string _pageElSn;

        public Extra4 extra
        {
            get
            {
                return this._extra;
            }
            set
            {
                this._extra = value;
            }
        }

        public string pageElSn
        {
            get
            {
                return this._pageElSn;
            }
            set
            {
                this._pageElSn = value;
            }
        }
    }
}
