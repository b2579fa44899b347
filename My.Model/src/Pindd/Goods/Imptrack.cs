/*
 * Pairs an Extra3 with a page element string. It has the same shape as Clicktrack and Imptrack1,
 * differing only in the type of extra, and checks neither value.
 */
namespace My.Model.Pindd.Goods
{
    public class Imptrack
    {
        private Extra3 _extra;

        private string _pageElSn;

        public Extra3 extra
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
