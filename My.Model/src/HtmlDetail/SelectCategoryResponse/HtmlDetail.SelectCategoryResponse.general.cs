/*
 * Holds a feedback-submit record as three strings plus one Fields6 object, each kept in a private
 * field behind a get/set property that does no checking. The empty constructor sets nothing, so a
 * caller fills the properties afterwards and every value is null until then.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Feedbacksubmit
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field from debugger variable windows, so
        /// inspect the value through the _event property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eventField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string actionField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Fields6 fieldsField;
        /// <summary>
        /// The leading underscore is needed because event is a C# keyword and cannot be used as a
        /// bare identifier.
        /// </summary>
        public string _event
        {
            // NoInlining stops the JIT from folding the accessor into its caller, so each get or
            // set stays a real call; the value stored or returned is unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => eventField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => eventField = value;
        }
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
        /// Returns the stored reference itself, so changes made through the returned Fields6 show
        /// up in this object.
        /// </summary>
        public Fields6 fields
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => fieldsField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => fieldsField = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Feedbacksubmit() { }
    }
}
