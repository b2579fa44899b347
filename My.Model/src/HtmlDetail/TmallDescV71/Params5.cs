/*
 * Holds a single folderId string for Uploadconfig5._params, with a plain get and set and no
 * checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Params5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string folderIdField;

        /// <summary>
        /// folderId is stored as text, not as a number, and reads null until it is assigned.
        /// </summary>
        public string folderId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return folderIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                folderIdField = value;
            }
        }
    }
}
