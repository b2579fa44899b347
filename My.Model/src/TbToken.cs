/*
 * Holds token and account values as a plain mix of public fields and auto-properties, with no
 * checks or derived values.
 */
namespace My.Model
{
    public class TbToken
    {

        public string access_token;

        public int expires_in;

        /// <summary>
        /// Nothing here computes expire_time from expires_in; each is set separately, and unset
        /// numbers stay 0.
        /// </summary>
        public long expire_time
        {
            set;
            get;
        }
        
        public int r1_expires_in;

        public int r2_expires_in;

        public int re_expires_in;

        public long refresh_token_valid_time
        {
            set;
            get;
        }
        /// <summary>
        /// Strings such as access_token and refresh_token start null, so callers must check them
        /// before use.
        /// </summary>
        public string refresh_token;
        public string sub_taobao_user_id
        {
            set;
            get;
        }

        public string taobao_open_uid
        {
            set;
            get;
        }

        public string taobao_user_id;

        public string taobao_user_nick;

        public string token_type;

        /// <summary>
        /// w1_valid and the other *_valid longs are likewise independent of the matching
        /// *_expires_in ints.
        /// </summary>
        public long w1_valid
        {
            set;
            get;
        }

        public int w1_expires_in;

        public int w2_expires_in;
        public long w2_valid
        {
            set;
            get;
        }

        public long r2_valid
        {
            set;
            get;
        }

        public long r1_valid
        {
            set;
            get;
        }
        public string sub_taobao_user_nick
        {
            set;
            get;
        }

        public string taobao_open_sub_uid
        {
            set;
            get;
        }

    }
}
