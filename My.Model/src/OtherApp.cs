/*
 * Wraps one page of Datum records with its page position and count; data starts null.
 */
namespace My.Model
{
    public class OtherApp
    {

        public int currentPage
        {
            set;
            get;
        }
        public int pageCount
        {
            set;
            get;
        }
        public Datum[] data
        {
            set;
            get;
        }

    }
}
