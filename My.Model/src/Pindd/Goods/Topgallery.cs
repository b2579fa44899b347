/*
 * Holds one top gallery image as a URL, a numeric id and an integer aspectRatio, each a plain
 * get/set over a private field with no validation.
 */
namespace My.Model.Pindd.Goods
{
    public class Topgallery
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// aspectRatio is a long and so holds whole numbers only; nothing here derives it from
        /// image dimensions or checks it against zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _aspectRatio;

        public string url
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _url;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _url = value;
        }

        /// <summary>
        /// id defaults to 0 when unset, and this class does not prevent duplicate ids across
        /// instances.
        /// </summary>
        public long id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _id;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _id = value;
        }

        public long aspectRatio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _aspectRatio;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _aspectRatio = value;
        }
    }
}
