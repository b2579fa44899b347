/*
 * Groups three strings with a nested Fields4. Because Fields4.jsonBody is a plain string rather
 * than an object, the data here is only two levels deep. Members are get/set properties over
 * private fields hidden from debugger views, with NoInlining on every accessor. No member is
 * initialized or validated, so a new instance returns null everywhere until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Submit1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eventField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string actionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields4 fieldsField;


        /// <summary>
        /// event is a reserved C# keyword, so the property carries a leading underscore.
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
        /// Typed as Fields4, not Fields3. The two classes differ in their members and cannot be
        /// swapped for each other.
        /// </summary>
        public Fields4 fields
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
    }
}
