/*
 * Carries a numeric field description with name, uiType and label strings, a required flag, and
 * maximum, defaultValue and width integers. Each value is read and written through its own hidden
 * private field.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Skustock
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Both maximum and defaultValue start at 0 and are stored separately. Nothing keeps
        /// defaultValue at or below maximum, so setting defaultValue to 5 with maximum 3 is
        /// accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maximum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _defaultValue;

        /// <summary>
        /// Width is 0 until set and accepts any integer, independent of the other two numbers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _width;
        public string name { get => _name; set => _name = value; }
        public string uiType { get => _uiType; set => _uiType = value; }
        public string label { get => _label; set => _label = value; }
        public bool required { get => _required; set => _required = value; }
        public int maximum { get => _maximum; set => _maximum = value; }
        public int defaultValue { get => _defaultValue; set => _defaultValue = value; }
        public int width { get => _width; set => _width = value; }
    }
}
