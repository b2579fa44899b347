/*
 * Holds the upload settings for Extendconfig1.uploadConfig: a localFile flag, a picUploadApi
 * string and a nested Params5 that carries folderId. It only stores these values; nothing here
 * uploads anything or checks the string.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Uploadconfig5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool localFileField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string picUploadApiField;

        /// <summary>
        /// paramsField starts null and this class never creates it. Callers must assign a Params5
        /// before reading folderId through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Params5 paramsField;

        public bool localFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localFileField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                localFileField = value;
            }
        }

        public string picUploadApi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return picUploadApiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                picUploadApiField = value;
            }
        }

        /// <summary>
        /// Named _params because params is a reserved C# keyword; a plain params would need the @
        /// prefix.
        /// </summary>
        public Params5 _params
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return paramsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                paramsField = value;
            }
        }
    }
}
