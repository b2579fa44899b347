/*
 * Holds a prepaid card entry as plain state. PrepaidcardCard carries string id and type and a
 * Props21 with one cls string. Nothing validates or relates these values: each starts null and
 * keeps whatever is set. Reading through props before it is assigned throws
 * NullReferenceException. Backing fields are hidden from debugger views, and accessors are not
 * inlined.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class PrepaidcardCard
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props21 propsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        /// <summary>
        /// id accepts any string, including null, empty, or one already used by another card,
        /// because nothing here checks for uniqueness.
        /// </summary>
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }

        public Props21 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsField = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }
    }
    public class Props21
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string clsField;

        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return clsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                clsField = value;
            }
        }
    }
}
