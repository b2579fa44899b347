/*
 * Holds a send-query reply: result code, error text, count and Datum records.
 */
namespace My.Common.Sms.QCloud
{
    public class SendQueryResult
    {
        public int result { get; set; }
        public string errmsg { get; set; }
        public int count { get; set; }
        public Datum[] data { get; set; }
    }
}
