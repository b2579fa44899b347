/*
 * Holds one gallery image as a URL plus integer width and height, each a plain get/set over its
 * own private field, with no validation or shared state.
 */
namespace My.Model.Pindd.Goods
{
    public class Detailgallery
    {
        /// <summary>
        /// The backing fields are hidden from debugger variable windows, so a debugger shows the
        /// public property instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _width;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _height;

        public string url
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _url;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _url = value;
        }

        /// <summary>
        /// Width and height default to 0 when unset and accept any long, including negatives;
        /// nothing ties them to the url.
        /// </summary>
        public long width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _width;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _width = value;
        }

        public long height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _height;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _height = value;
        }
    }
}
