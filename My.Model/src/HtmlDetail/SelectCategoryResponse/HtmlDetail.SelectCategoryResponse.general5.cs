/*
 * Defines the payload that Querytemplates reaches through fields. Fields8 holds two strings and a
 * Jsonbody4, and Jsonbody4 holds index and kw as strings, so a full read goes
 * fields.jsonBody.index or fields.jsonBody.kw. Each value sits in a private field behind an
 * unchecked get/set property and starts as null, and neither class converts or validates what it
 * stores.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields8
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string optTypeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string catIdField;
        /// <summary>
        /// Typed as Jsonbody4, so this body carries index and kw where Fields7's body carries only
        /// an id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Jsonbody4 jsonBodyField;
        public string optType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => optTypeField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => optTypeField = value;
        }
        public string catId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => catIdField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => catIdField = value;
        }
        /// <summary>
        /// Returns the stored reference itself, so setting index or kw through it changes this
        /// Fields8's body in place.
        /// </summary>
        public Jsonbody4 jsonBody
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => jsonBodyField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => jsonBodyField = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Fields8() { }
    }
    public class Jsonbody4
    {
        /// <summary>
        /// index is stored as text, not as an int, so a value such as "2" is never parsed,
        /// range-checked or compared numerically here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string indexField;
        /// <summary>
        /// kw is kept exactly as assigned; no trimming, case change or empty-string check happens
        /// in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kwField;
        public string index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => indexField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => indexField = value;
        }
        public string kw
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => kwField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => kwField = value;
        }
        /// <summary>
        /// Assigns nothing, so both index and kw read as null until a caller sets them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Jsonbody4() { }
    }
}
