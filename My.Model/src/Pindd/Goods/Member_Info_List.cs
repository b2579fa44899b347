/*
 * Carries one member entry made of a nickname, an avatar string and a friend flag; Recommend_Group
 * holds an array of these in member_info_list.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    public class Member_Info_List
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nickname;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _avatar;

        /// <summary>
        /// is_friend defaults to false, so an entry whose flag was never set reads the same as one
        /// explicitly set to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isFriend;

        public string nickname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nickname;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nickname = value;
            }
        }

        /// <summary>
        /// avatar is a string taken as is; nothing here checks or loads whatever it refers to.
        /// </summary>
        public string avatar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _avatar;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _avatar = value;
            }
        }

        public bool is_friend
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isFriend;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _isFriend = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
