/*
 * Carries one record of ten settable values with no logic of its own; every value except
 * isTryoutSubed is held as text, so callers must parse flags, times and counts themselves.
 */
namespace My.Model
{
    public class Datum
    {
        public string rateNum
        {
            set;
            get;
        }
        public string rateSum
        {
            set;
            get;
        }
        public string isB2CSeller
        {
            set;
            get;
        }
        public string nick
        {
            set;
            get;
        }
        public string deadline
        {
            set;
            get;
        }
        public string version
        {
            set;
            get;
        }
        public string isPlanSubed
        {
            set;
            get;
        }
        /// <summary>
        /// The only non-string member: an unset instance reads 0 here, while every other member
        /// reads null.
        /// </summary>
        public int isTryoutSubed
        {
            set;
            get;
        }
        public string payTime
        {
            set;
            get;
        }
        public string planUrl
        {
            set;
            get;
        }

    }
}
