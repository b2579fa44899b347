/*
 * Holds three strings and a nested Fields3, each in a private backing field behind a get/set
 * property that stores and returns the value with no checks. No field is initialized, so a fresh
 * instance returns null from every property. Callers reaching into fields must test it for null
 * first.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Feedbacksubmit_Caterrorwarning1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eventField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string actionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields3 fieldsField;


        /// <summary>
        /// The leading underscore is there because event is a reserved C# keyword and cannot be a
        /// bare identifier. Any code that looks members up by name sees _event.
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
        /// The setter keeps the reference it is given rather than a copy, so later changes to the
        /// assigned Fields3 show through this property.
        /// </summary>
        public Fields3 fields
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
