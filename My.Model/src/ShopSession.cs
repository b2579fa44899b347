/*
 * Serializable record tying a shop and user to an app key, nickname, session string and URL, with
 * creation and update timestamps.
 */
using System;

namespace My.Model
{
    //PAD4.1店铺授权表
    [Serializable]
    public class ShopSession
    {
        public ShopSession()
        {
            // Only CreateTime is stamped, with local time, on construction; UpdateTime stays null
            // until a caller sets it.
            this.CreateTime = DateTime.Now;
        }

        public int id { get; set; }

        public Int64? shopid { get; set; }

        public Int64? UserID { get; set; }

        public string Appkey { get; set; }

        public string NickName { get; set; }

        public string Session { get; set; }

        public string Url { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

    }
}
