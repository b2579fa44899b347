/*
 * Groups three strings with a nested Fields2, which in turn holds a Jsonbody1, so the deepest
 * value is reached as fields.jsonBody.desc. Each member is a get/set property over a
 * debugger-hidden private field. The accessors carry NoInlining, so the JIT keeps each one a
 * separate call. A fresh instance has every property null, nested objects included.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Requestwapdescautogen
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string actionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields2 fieldsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eventField;


        public string action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.actionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.actionField = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// Stores the reference as given. Null is accepted, and later reads then return null.
        /// </summary>
        public Fields2 fields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fieldsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fieldsField = value;
            }
        }

        /// <summary>
        /// The underscore prefix avoids the reserved C# keyword event, so code that finds members
        /// by name must use _event.
        /// </summary>
        public string _event
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.eventField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.eventField = value;
            }
        }
    }
}
