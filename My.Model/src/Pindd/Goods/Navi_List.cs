/*
 * Describes one navigation item as three strings, an icon identifier, display text and a url, each
 * stored and returned unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    /// <summary>
    /// All three fields start null, and the setters accept null or empty strings, so consumers must
    /// check before using text or url.
    /// </summary>
    public class Navi_List
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _iconId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        public string icon_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _iconId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _iconId = value;
            }
        }

        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _text = value;
            }
        }

        /// <summary>
        /// url is kept as a plain string; no parsing or validation happens when it is set.
        /// </summary>
        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _url = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
