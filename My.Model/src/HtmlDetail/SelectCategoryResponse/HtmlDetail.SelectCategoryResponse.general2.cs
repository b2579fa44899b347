/*
 * Describes a query-by-id request as three strings plus a Fields7 object, with the same shape and
 * get/set pattern as Feedbacksubmit. The nested path fields.jsonBody.id leads through Fields7 to
 * the id string held in Jsonbody3.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Querytemplatebyid
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string actionField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <summary>
        /// Typed as Fields7 rather than Fields6, so the request body is a structured object here
        /// instead of a raw JSON string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Fields7 fieldsField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eventField;
        public string action
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => actionField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => actionField = value;
        }
        public string type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => typeField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => typeField = value;
        }
        /// <summary>
        /// Null until assigned, so reading fields.jsonBody.id on a fresh instance throws
        /// NullReferenceException at fields before jsonBody is reached.
        /// </summary>
        public Fields7 fields
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => fieldsField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => fieldsField = value;
        }
        /// <summary>
        /// The underscore prefix is needed because event is a C# keyword; the field order differs
        /// from Feedbacksubmit, but property access does not depend on it.
        /// </summary>
        public string _event
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => eventField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => eventField = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Querytemplatebyid() { }
    }
}
