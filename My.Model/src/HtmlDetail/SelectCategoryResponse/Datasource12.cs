/*
 * Holds one entry of the list carried by Skuquality: a value string, a text string, and an Info12
 * with a help string. All three can be set with no checks.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource12
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info12 _info;

        public string value { get => _value; set => _value = value; }
        public string text { get => _text; set => _text = value; }
        public Info12 info { get => _info; set => _info = value; }
    }
}
