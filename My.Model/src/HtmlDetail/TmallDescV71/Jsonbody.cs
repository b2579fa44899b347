/*
 * Holds two strings, name and templateId, as plain get/set properties with no trimming or parsing.
 * Fields1 nests one instance under its jsonBody property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Jsonbody
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _templateId;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// templateId is a string, so comparisons are textual: "007" and "7" count as different
        /// values.
        /// </summary>
        public string templateId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._templateId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._templateId = value;
            }
        }
    }
}
