/*
 * Holds one pane entry: icon, title, jump url and category name strings plus a live count, each
 * kept in its own field behind a pass-through property with no validation or cross-field rule.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    /// <summary>
    /// A fresh instance has four null strings and a zero count, so a reader cannot tell an unset
    /// count from an explicit 0.
    /// </summary>
    public class Pane_Section
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _jumpUrl;

        /// <summary>
        /// live_count is a long that also accepts negative values, because the setter stores
        /// whatever it receives.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _liveCount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cateName;

        public string icon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _icon = value;
            }
        }

        public string title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _title = value;
            }
        }

        /// <summary>
        /// jump_url and icon are stored as strings only; nothing here resolves or checks them.
        /// </summary>
        public string jump_url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jumpUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _jumpUrl = value;
            }
        }

        public long live_count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _liveCount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _liveCount = value;
            }
        }

        /// <summary>
        /// cate_name is independent of title; setting one never changes the other.
        /// </summary>
        public string cate_name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cateName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cateName = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
