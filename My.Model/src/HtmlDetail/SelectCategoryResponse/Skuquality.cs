/*
 * Carries a selection-style field description: name, uiType and label strings, an Info11 help
 * holder, a required flag, and a dataSource array of Datasource12 entries. It also has three
 * flags: hasClear, showSearch and hasCommon. Each property maps one-to-one onto a hidden private
 * field and performs no checks.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Skuquality
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info11 _info;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Null until set, which differs from an empty array. Code that loops over dataSource on a
        /// fresh object throws rather than doing nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource12[] _dataSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasClear;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showSearch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasCommon;
        public string name { get => _name; set => _name = value; }
        public string uiType { get => _uiType; set => _uiType = value; }
        public string label { get => _label; set => _label = value; }
        public Info11 info { get => _info; set => _info = value; }
        public bool required { get => _required; set => _required = value; }
        /// <summary>
        /// The getter returns the stored array itself, so changes made to its elements show through
        /// this object.
        /// </summary>
        public Datasource12[] dataSource { get => _dataSource; set => _dataSource = value; }
        public bool hasClear { get => _hasClear; set => _hasClear = value; }
        public bool showSearch { get => _showSearch; set => _showSearch = value; }
        public bool hasCommon { get => _hasCommon; set => _hasCommon = value; }
    }
}
