/*
 * Has the same single long type member as Extra3 but is a distinct type, used as Clicktrack's
 * extra.
 */
namespace My.Model.Pindd.Goods
{
    public class Extra4
    {
        private long _type;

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
