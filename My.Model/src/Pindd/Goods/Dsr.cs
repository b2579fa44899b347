/*
 * Plain data holder for a mall's rating summary. It has three parallel groups (description,
 * logistics, service), and each group carries a float score, a long status, a rank percent and a
 * rank status. It also holds a rank-hiding value, a rating text list and a star value. Every
 * member is a public auto-property with no checks, so numbers default to 0, bools to false and the
 * array to null until set.
 */
namespace My.Model.Pindd.Goods
{
    public class Dsr
    {
        public float descScore
        {
            get;
            set;
        }

        public long descStatus
        {
            get;
            set;
        }

        public float logisticsScore
        {
            get;
            set;
        }

        public long logisticsStatus
        {
            get;
            set;
        }

        public float serviceScore
        {
            get;
            set;
        }

        public long serviceStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Rank percents are stored as long whole numbers, while the matching scores above are
        /// floats.
        /// </summary>
        public long descRankPercent
        {
            get;
            set;
        }

        public long logisticsRankPercent
        {
            get;
            set;
        }

        public long serviceRankPercent
        {
            get;
            set;
        }

        public long descRankStatus
        {
            get;
            set;
        }

        public long logisticsRankStatus
        {
            get;
            set;
        }

        public long serviceRankStatus
        {
            get;
            set;
        }

        public long hideRankInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Stays null until assigned; check it before iterating.
        /// </summary>
        public Mallratingtextlist[] mallRatingTextList
        {
            get;
            set;
        }

        public float mallStar
        {
            get;
            set;
        }

        public bool isShowMallStar
        {
            get;
            set;
        }
    }
}
