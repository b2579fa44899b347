/*
 * Holds a flat set of settings for a category-selection response: four URL strings, a version
 * string, a data-source string, two int codes and an edit flag. Each public property reads and
 * writes its own private field with no checks, conversion or side effects. State therefore changes
 * only through the setters. A new instance starts with null strings, zeros and false until
 * something assigns them.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Config
    {
        /// <summary>
        /// DebuggerBrowsable(Never) keeps this field out of debugger windows, so they list only the
        /// public property and not a duplicate of it. Every backing field in these classes carries
        /// the same attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _refreshUrl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _createUrl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _detailUrl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _getDataUrl;

        /// <summary>
        /// Plain int with default 0. No accessor limits its range, so any value a setter receives,
        /// negative ones included, is kept.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _o2oStatus;

        /// <summary>
        /// Reads false until isEdit is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isEdit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dataFrom;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _relatedStore;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _version;

        /// <summary>
        /// Stores the string reference unchanged. Null and empty are accepted, and no URL format is
        /// checked.
        /// </summary>
        public string refreshUrl
        {
            // NoInlining stops the JIT from inlining this accessor, so each read or write stays a
            // real call and appears in stack traces. The accessor itself only returns the field,
            // and every accessor in these classes carries the same attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _refreshUrl;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _refreshUrl = value;
        }

        public string createUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _createUrl;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _createUrl = value;
        }

        public string detailUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _detailUrl;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _detailUrl = value;
        }

        public string getDataUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _getDataUrl;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _getDataUrl = value;
        }

        /// <summary>
        /// o2oStatus and relatedStore are raw integers, and this class gives no meaning to any
        /// particular value.
        /// </summary>
        public int o2oStatus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _o2oStatus;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _o2oStatus = value;
        }

        public bool isEdit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _isEdit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _isEdit = value;
        }

        public string dataFrom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _dataFrom;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _dataFrom = value;
        }

        public int relatedStore
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _relatedStore;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _relatedStore = value;
        }

        /// <summary>
        /// version is free text and is not parsed or compared anywhere in this class.
        /// </summary>
        public string version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _version;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _version = value;
        }
    }

}
