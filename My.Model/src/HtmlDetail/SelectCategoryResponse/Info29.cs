/*
 * Holds extra details for a Datasource21 entry: a string array right, a Richtip object and a
 * preset flag. It only stores what the setters give it, starting with null references and false.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Info29
    {
        /// <summary>
        /// right is an array here, while Info30.right in this namespace is a single string, so the
        /// two Info types are not interchangeable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _right;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Richtip _richTip;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _preset;

        public string[] right
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _right;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _right = value;
        }

        /// <summary>
        /// Richtip has no members, so this property can only tell whether an instance is attached
        /// or null.
        /// </summary>
        public Richtip richTip
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _richTip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _richTip = value;
        }

        public bool preset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _preset;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _preset = value;
        }
    }

}
