/*
 * Holds the settings reached through Catprop.props: four strings for name, uiType, label and
 * group, nested Info and Async objects, three flags, a Datasource array, a Value object and two
 * strings for an important-info link and its text. Each property wraps a private field with no
 * checks, so unset references stay null and unset flags stay false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info _info;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Async _async;

        /// <summary>
        /// Booleans default to false, so an entry that never had required set reads as not
        /// required.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showProgress;

        /// <summary>
        /// A null array and an empty array are both possible here; callers that loop over
        /// dataSource must handle null separately.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource[] _dataSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _prioritySort;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _importantCatPropInfoUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _importantCatPropInfoText;

        public string name { [MethodImpl(MethodImplOptions.NoInlining)] get => _name; [MethodImpl(MethodImplOptions.NoInlining)] set => _name = value; }
        public string uiType { [MethodImpl(MethodImplOptions.NoInlining)] get => _uiType; [MethodImpl(MethodImplOptions.NoInlining)] set => _uiType = value; }
        public string label { [MethodImpl(MethodImplOptions.NoInlining)] get => _label; [MethodImpl(MethodImplOptions.NoInlining)] set => _label = value; }
        public string group { [MethodImpl(MethodImplOptions.NoInlining)] get => _group; [MethodImpl(MethodImplOptions.NoInlining)] set => _group = value; }
        public Info info { [MethodImpl(MethodImplOptions.NoInlining)] get => _info; [MethodImpl(MethodImplOptions.NoInlining)] set => _info = value; }
        /// <summary>
        /// The @ prefix only allows async and required to be used as identifiers; it is not part of
        /// the name, so the public names are async and required.
        /// </summary>
        public Async @async { [MethodImpl(MethodImplOptions.NoInlining)] get => _async; [MethodImpl(MethodImplOptions.NoInlining)] set => _async = value; }
        public bool @required { [MethodImpl(MethodImplOptions.NoInlining)] get => _required; [MethodImpl(MethodImplOptions.NoInlining)] set => _required = value; }
        public bool showProgress { [MethodImpl(MethodImplOptions.NoInlining)] get => _showProgress; [MethodImpl(MethodImplOptions.NoInlining)] set => _showProgress = value; }
        public Datasource[] dataSource { [MethodImpl(MethodImplOptions.NoInlining)] get => _dataSource; [MethodImpl(MethodImplOptions.NoInlining)] set => _dataSource = value; }
        /// <summary>
        /// Inside this setter, value means the implicit setter parameter, not the property itself,
        /// so _value = value stores the assigned object and does not recurse.
        /// </summary>
        public Value value { [MethodImpl(MethodImplOptions.NoInlining)] get => _value; [MethodImpl(MethodImplOptions.NoInlining)] set => _value = value; }
        public bool prioritySort { [MethodImpl(MethodImplOptions.NoInlining)] get => _prioritySort; [MethodImpl(MethodImplOptions.NoInlining)] set => _prioritySort = value; }
        /// <summary>
        /// Stored as a plain string; nothing checks that it is a well-formed URL.
        /// </summary>
        public string importantCatPropInfoUrl { [MethodImpl(MethodImplOptions.NoInlining)] get => _importantCatPropInfoUrl; [MethodImpl(MethodImplOptions.NoInlining)] set => _importantCatPropInfoUrl = value; }
        public string importantCatPropInfoText { [MethodImpl(MethodImplOptions.NoInlining)] get => _importantCatPropInfoText; [MethodImpl(MethodImplOptions.NoInlining)] set => _importantCatPropInfoText = value; }
    }
}
