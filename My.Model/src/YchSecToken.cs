/*
 * Plain data shape for a token's fields; unlike the other models here, it is not marked
 * Serializable and sets no defaults.
 */
namespace My.Model
{
    public class YchSecToken
    {   
        public long appKey { get; set; }

        public string time { get; set; }

        public long userId { get; set; }

        public string taobaoUserId { get; set; }

        public long topAppKey { get; set; }

        public string appName { get; set; }

        public string userIp { get; set; }

        public string ati { get; set; }

        public string sessionId { get; set; }

        /// <summary>
        /// sign is only stored as given, since nothing in this class computes or checks it.
        /// </summary>
        public string sign { get; set; }
    }
}
