/*
 * Groups three strings with a nested Fields5, forming a two-level object whose innermost values
 * live in Jsonbody2. Each member is a get/set property over a private field hidden from the
 * debugger, and NoInlining keeps every accessor an actual call. Nothing is initialized, so
 * reaching fields.jsonBody.price needs a null check at each level.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Price_Range_Check
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string actionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields5 fieldsField;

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
        /// Holds a reference to the assigned Fields5; the setter does not copy it, and it accepts
        /// null.
        /// </summary>
        public Fields5 fields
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
        /// Named _event because event is a reserved C# keyword and cannot stand alone as a property
        /// name.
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
