/*
 * Describes a template-listing request as three strings plus a Fields8 object, using the same
 * four-property shape as Querytemplatebyid. The only difference is the type of fields, whose body
 * carries an index and a kw string instead of an id.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Querytemplates
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string actionField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <summary>
        /// Typed as Fields8, so the nested body is a Jsonbody4 holding index and kw rather than the
        /// Jsonbody3 id used by Querytemplatebyid.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Fields8 fieldsField;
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
        /// Null until assigned, so reading fields.jsonBody.kw on a fresh instance throws
        /// NullReferenceException at fields.
        /// </summary>
        public Fields8 fields
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => fieldsField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => fieldsField = value;
        }
        /// <summary>
        /// The underscore prefix is needed because event is a C# keyword and cannot stand alone as
        /// a property name.
        /// </summary>
        public string _event
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => eventField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => eventField = value;
        }
        /// <summary>
        /// Assigns nothing; every property, including fields, stays null until set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Querytemplates() { }
    }
}
