/*
 * Carries the four string values that Feedbacksubmit reaches through its fields property. Each
 * value is kept in a private field behind a get/set property with no validation, and the empty
 * constructor leaves all of them null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields6
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string submitUrlDataKeyField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string catIdField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string itemIdField;
        /// <summary>
        /// Unlike the jsonBody of Fields7, Fields8 and Fields9, this one is a plain string, so this
        /// class never parses any JSON text it holds into an object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jsonBodyField;
        public string submitUrlDataKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => submitUrlDataKeyField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => submitUrlDataKeyField = value;
        }
        public string catId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => catIdField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => catIdField = value;
        }
        public string itemId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => itemIdField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => itemIdField = value;
        }
        public string jsonBody
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => jsonBodyField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => jsonBodyField = value;
        }
        /// <summary>
        /// Assigns nothing, so reading submitUrlDataKey, catId, itemId or jsonBody on a fresh
        /// instance returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Fields6() { }
    }
}
