/*
 * Describes a title-check request as three strings plus a Fields9 object, using the same
 * four-property shape as Querytemplatebyid and Querytemplates. Here the nested body carries a
 * title string, read as fields.jsonBody.title.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Title_Check_Predict_Title_AsyncRender
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string actionField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;
        /// <summary>
        /// Typed as Fields9, whose body is a Jsonbody5 holding a title rather than an id or an
        /// index and kw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Fields9 fieldsField;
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
        /// Null until assigned, so reading fields.jsonBody.title on a fresh instance throws
        /// NullReferenceException at fields.
        /// </summary>
        public Fields9 fields
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => fieldsField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => fieldsField = value;
        }
        /// <summary>
        /// The underscore prefix is needed because event is a C# keyword and cannot be a bare
        /// identifier.
        /// </summary>
        public string _event
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => eventField;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => eventField = value;
        }
        /// <summary>
        /// Assigns nothing; action, type, fields and _event all start as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Title_Check_Predict_Title_AsyncRender() { }
    }
}
