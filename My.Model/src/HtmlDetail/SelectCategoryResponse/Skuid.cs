/*
 * Carries a smaller field description with only name, uiType, label and a required flag, and no
 * info, length or width settings. Strings start null and required starts false. Each setter stores
 * any value it is given without checks.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Skuid
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        public string name { get => _name; set => _name = value; }
        public string uiType { get => _uiType; set => _uiType = value; }
        public string label { get => _label; set => _label = value; }
        public bool required { get => _required; set => _required = value; }
    }
}
