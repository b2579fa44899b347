/*
 * Describes one group member by nickname, avatar string and a friend flag. The properties pass
 * values straight to hidden private fields, so a member built without assignments has null strings
 * and isFriend false.
 */
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
    public class Memberinfolist
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nickname;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _avatar;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isFriend;

        public string nickname
        {
            get
            {
                return _nickname;
            }
            set
            {
                _nickname = value;
            }
        }

        public string avatar
        {
            get
            {
                return _avatar;
            }
            set
            {
                _avatar = value;
            }
        }

        /// <summary>
        /// Starts as false until set, since bool fields default to false.
        /// </summary>
        public bool isFriend
        {
            get
            {
                return _isFriend;
            }
            set
            {
                _isFriend = value;
            }
        }
    }
}
