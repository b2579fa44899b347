/*
 * Has the same shape as Imptrack, but its extra is an Extra5. Leftbutton keeps an array of these
 * in impTracks, and both fields read back as null until set.
 */
namespace My.Model.Pindd.Goods
{
    public class Imptrack1
    {
        private Extra5 _extra;

        private string _pageElSn;

        public Extra5 extra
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
