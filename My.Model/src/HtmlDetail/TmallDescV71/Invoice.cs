/*
 * Groups an id and a type string with two nested objects. A Props170 holds the name, label,
 * required flag, cls string and Datasource22 array, and a Ref53 holds the propsvalue and
 * propsmessage strings. Every property reads or writes its private field directly, so each setter
 * stores the reference it is given and the caller shares that same instance.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Invoice
    {
        /// <summary>
        /// DebuggerBrowsable Never hides these backing fields from debugger variable windows, so
        /// inspect the public properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props170 propsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref53 refField;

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

        public Props170 props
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

        /// <summary>
        /// The leading underscore keeps the name clear of the C# keyword ref, and the value stays
        /// null until it is assigned.
        /// </summary>
        public Ref53 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return refField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                refField = value;
            }
        }
    }
}
