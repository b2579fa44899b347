/*
 * Holds three strings for one entry: name, label and uiType. Each is kept in a private field and
 * read or written through a matching public property that passes the value through unchanged. No
 * property checks its input, so null or empty strings are stored as given, and a new instance
 * reads null for all three until they are set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource13
    {
        /// <summary>
        /// The backing fields are hidden in debugger variable windows, so their values are seen
        /// through the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        public string name
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }

        public string label
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._label;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._label = value;
            }
        }

        public string uiType
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._uiType;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._uiType = value;
            }
        }
    }
}
