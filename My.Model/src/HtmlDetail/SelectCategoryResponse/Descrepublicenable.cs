/*
 * Holds an id, a type string and a Props222 instance as a plain mutable object. Each property only
 * reads or writes its backing field, with no checks, so all three stay null until set.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Descrepublicenable
    {
        /// <summary>
        /// Marking the backing fields never-browsable keeps the debugger from showing each value
        /// twice, once as a field and once as a property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props222 _props;
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        public Props222 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }
    }
}
