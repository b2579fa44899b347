/*
 * Carries six string values in private backing fields, exposed through get/set properties that
 * store and return them unchanged. The backing fields are hidden from debugger variable windows,
 * so inspecting an instance shows only the properties. NoInlining on each accessor keeps every get
 * and set a real method call rather than letting the JIT fold it into the caller.
 * Feedbacksubmit_Caterrorwarning1.fields has this type.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string submitUrlDataKeyField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string catIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itemIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string copyItemField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string copyItemNewIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string jsonBodyField;


        public string submitUrlDataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.submitUrlDataKeyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.submitUrlDataKeyField = value;
            }
        }

        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.catIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.catIdField = value;
            }
        }

        public string itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.itemIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.itemIdField = value;
            }
        }

        /// <summary>
        /// copyItem and copyItemNewId are independent strings, and nothing here ties one to the
        /// other or checks either.
        /// </summary>
        public string copyItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.copyItemField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.copyItemField = value;
            }
        }

        public string copyItemNewId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.copyItemNewIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.copyItemNewIdField = value;
            }
        }

        /// <summary>
        /// jsonBody is a plain string here, not a nested object as in Fields2 and Fields5, so any
        /// structure inside the text is left to whatever reads it. Changing it to an object type
        /// changes the shape this class accepts.
        /// </summary>
        public string jsonBody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.jsonBodyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.jsonBodyField = value;
            }
        }
    }
}
