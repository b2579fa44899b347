/*
 * Describes one component entry by id and type, with its settings in a Props184 and three
 * props-prefixed strings in a Ref43. The class only stores these four values and fills in none of
 * them itself, so all four start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Delivervolumn
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props184 _props;

        /// <summary>
        /// The backing field is named _reference while the property is _ref, because ref is a C#
        /// keyword. Name-based lookups must use _ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Ref43 _reference;

        public string id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _id = value;
        }

        /// <summary>
        /// type is a plain string, and no set of allowed values is enforced here.
        /// </summary>
        public string type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }

        /// <summary>
        /// props returns the same Props184 instance that was assigned, so edits made through one
        /// holder reach all others.
        /// </summary>
        public Props184 props
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }

        public Ref43 _ref
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _reference;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _reference = value;
        }
    }

}
