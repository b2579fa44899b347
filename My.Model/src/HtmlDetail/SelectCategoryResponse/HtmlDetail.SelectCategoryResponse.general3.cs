/*
 * Defines the payload that Querytemplatebyid reaches through its fields property. Fields7 holds
 * two strings and a Jsonbody3, and Jsonbody3 holds a single id string, so a full read goes
 * fields.jsonBody.id. Both classes store values in private fields behind unchecked get/set
 * properties and start with every value null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields7
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string optTypeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string catIdField;
        /// <summary>
        /// Holds a typed object rather than JSON text, so callers set jsonBody.id directly instead
        /// of building a string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Jsonbody3 jsonBodyField;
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
        /// Returns the stored reference itself, so assigning id through it updates this Fields7's
        /// body in place.
        /// </summary>
        public Jsonbody3 jsonBody
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => jsonBodyField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => jsonBodyField = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Fields7() { }
    }
    /// <summary>
    /// Wraps one id string; an instance created by the empty constructor has id null until it is
    /// assigned.
    /// </summary>
    public class Jsonbody3
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idField;
        public string id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => idField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => idField = value;
        }
        /// <summary>
        /// Assigns nothing, so code that needs a non-null id must set the property after
        /// construction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Jsonbody3() { }
    }
}
