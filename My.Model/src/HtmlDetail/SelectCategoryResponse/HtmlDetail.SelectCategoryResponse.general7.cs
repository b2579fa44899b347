/*
 * Defines the payload that Title_Check_Predict_Title_AsyncRender reaches through fields. Fields9
 * holds itemId and catId as strings plus a Jsonbody5, and Jsonbody5 holds a single title string,
 * so a full read goes fields.jsonBody.title. Each value sits in a private field behind an
 * unchecked get/set property and starts as null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields9
    {
        /// <summary>
        /// itemId is kept as text, so no numeric parsing or range check happens; it is declared
        /// first here, while Fields6 declares catId first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string itemIdField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string catIdField;
        /// <summary>
        /// Typed as Jsonbody5, so this body carries a title where Fields7 carries an id and Fields8
        /// carries index and kw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Jsonbody5 jsonBodyField;
        public string itemId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => itemIdField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => itemIdField = value;
        }
        public string catId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => catIdField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => catIdField = value;
        }
        /// <summary>
        /// Returns the stored reference itself, so setting title through it updates this Fields9's
        /// body in place.
        /// </summary>
        public Jsonbody5 jsonBody
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => jsonBodyField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => jsonBodyField = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Fields9() { }
    }
    /// <summary>
    /// Wraps one title string, stored exactly as assigned with no length, trimming or empty-string
    /// check.
    /// </summary>
    public class Jsonbody5
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string titleField;
        public string title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => titleField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => titleField = value;
        }
        /// <summary>
        /// Assigns nothing, so title reads as null until a caller sets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Jsonbody5() { }
    }
}
