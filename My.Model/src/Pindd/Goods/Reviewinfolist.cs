/*
 * Holds one review entry's text, author details and flags, with no logic.
 */
namespace My.Model.Pindd.Goods
{
    public class Reviewinfolist
    {
        public long reviewId { get; set; }

        public string comment { get; set; }

        public string specs { get; set; }

        public long time { get; set; }

        public string avatar { get; set; }

        public string name { get; set; }

        /// <summary>
        /// anonymous is a long, not a bool, so any numeric value is kept.
        /// </summary>
        public long anonymous { get; set; }

        public string orderNumText { get; set; }

        public bool pxqFriendTag { get; set; }

        public bool isMyReview { get; set; }
    }
}
