/*
 * Wraps a single help string for Skubarcode's info. It is null until set and is stored without
 * checks.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info13
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _help;

        public string help { get => _help; set => _help = value; }
    }
}
