/*
 * Describes one selectable entry: a value/text pair extended with disabled and read-only flags, an
 * Info29 holding extra details, and a string array of children. The nested Info29 and the array
 * are held by reference, so the entry links to objects that other holders can share. Every member
 * defaults to null or false, and this class fills in none of them itself.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Datasource21
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _value;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _text;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _disabled;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Info29 _info;

        /// <summary>
        /// children holds strings, not nested Datasource21 objects, so this type does not express a
        /// tree of entries by itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _children;

        /// <summary>
        /// The property for this field is named _readonly because readonly is a C# keyword and
        /// cannot be used bare as a member name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _readonlyFlag;

        public string value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _value;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _value = value;
        }

        public string text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _text;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _text = value;
        }

        public bool disabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _disabled;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _disabled = value;
        }

        /// <summary>
        /// The getter returns the same Info29 instance that was assigned, so changes made through
        /// it are visible to every holder. It is null until set.
        /// </summary>
        public Info29 info
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _info;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _info = value;
        }

        /// <summary>
        /// The setter keeps the array reference, not a copy, so editing the caller's array
        /// afterward also changes what this property returns.
        /// </summary>
        public string[] children
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _children;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _children = value;
        }

        /// <summary>
        /// Code that finds members by name must use _readonly, with the leading underscore.
        /// </summary>
        public bool _readonly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _readonlyFlag;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _readonlyFlag = value;
        }
    }

}
