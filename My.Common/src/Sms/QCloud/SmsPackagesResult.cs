/*
 * Defines the package-list reply and the Datum record type, which SendQueryResult also uses for
 * its data array.
 */
namespace My.Common.Sms.QCloud
{
    public class SmsPackagesResult
    {
        public int total { get; set; }
        public int result;
        /// <summary>
        /// errmsg and ext start as empty strings rather than null.
        /// </summary>
        public string errmsg= "";
        public string ext= "";
        public Datum[] data { get; set; }
    }
    /// <summary>
    /// Datum mixes package fields such as amount and used with per-message fields such as mobile,
    /// sid and report_status, so one type serves both reply kinds.
    /// </summary>
    public class Datum
    {
        public string from_time { get; set; }
        public string to_time { get; set; }
        public string create_time { get; set; }
        public int amount { get; set; }
        public int type { get; set; }
        public int package_id { get; set; }
        public int used { get; set; }
        public string report_status { get; set; }
        public string user_receive_time { get; set; }
        public string nationcode { get; set; }
        public string mobile { get; set; }
        public string sid { get; set; }
        public string errmsg { get; set; }
        public string description { get; set; }
        public int pull_type { get; set; }
    }
}
