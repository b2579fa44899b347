/*
 * Carries a field description with name, uiType and label strings, an Info13 help holder, a
 * required flag, and maxLength, showCounter and width settings. Each property reads and writes its
 * own private field with no checks. The fields are hidden from the debugger, so only the
 * properties show there.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Skubarcode
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        /// <summary>
        /// Null until assigned, so reading info.help on a freshly created object throws instead of
        /// returning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info13 _info;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Stays 0 until set, and the setter accepts zero and negative values alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxLength;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showCounter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _width;
        public string name { get => _name; set => _name = value; }
        public string uiType { get => _uiType; set => _uiType = value; }
        public string label { get => _label; set => _label = value; }
        public Info13 info { get => _info; set => _info = value; }
        public bool required { get => _required; set => _required = value; }
        public int maxLength { get => _maxLength; set => _maxLength = value; }
        public bool showCounter { get => _showCounter; set => _showCounter = value; }
        public int width { get => _width; set => _width = value; }
    }
}
