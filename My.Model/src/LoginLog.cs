/*
 * Serializable login record holding a user name, login time and IP; the constructor leaves every
 * field at its default.
 */
using System;

namespace My.Model
{
    //PAD4.1用户登录记录表
    [Serializable]
    public class LoginLog
    {
        public LoginLog()
        {
        }

        public int ID { get; set; }

        public string UserName { get; set; }

        public DateTime? LoginTime { get; set; }

        public string IP { get; set; }


    }
}
