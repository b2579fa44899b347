/*
 * Holds five string values used as Submit1.fields, each behind a get/set property with no
 * validation or defaults. A new instance returns null from every property until set, and no setter
 * rejects null or empty input. It shares the catId, itemId and jsonBody names with Fields3 but is
 * a separate class, so the two cannot be assigned to one another.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields4
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string catIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itemIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sourceItemIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sourceTypeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string jsonBodyField;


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
        /// sourceItemId and sourceType are stored as given, and nothing here checks that they agree
        /// with itemId or with each other.
        /// </summary>
        public string sourceItemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sourceItemIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sourceItemIdField = value;
            }
        }

        public string sourceType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sourceTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sourceTypeField = value;
            }
        }

        /// <summary>
        /// Like Fields3.jsonBody, this is a string rather than a typed object, so the text is
        /// stored verbatim and is never parsed here.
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
