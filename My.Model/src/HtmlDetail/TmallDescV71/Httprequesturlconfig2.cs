/*
 * Stores the request address strings used by Extendconfig1.httpRequestUrlConfig: one tokenUrl, one
 * url and an array of mediaUploadUrl entries. None of the text is parsed or validated.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Httprequesturlconfig2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tokenUrlField;

        /// <summary>
        /// mediaUploadUrl is an array, so it can hold zero, one or several entries. It stays null
        /// until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] mediaUploadUrlField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string urlField;

        public string tokenUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tokenUrlField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tokenUrlField = value;
            }
        }

        /// <summary>
        /// The getter hands back the stored array itself. Writing into its elements changes this
        /// object's contents without going through the setter.
        /// </summary>
        public string[] mediaUploadUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mediaUploadUrlField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mediaUploadUrlField = value;
            }
        }

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return urlField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                urlField = value;
            }
        }
    }
}
