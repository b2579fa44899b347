/*
 * Wraps a single string, right, and serves as the info object of each Subitem5; it stays null
 * until assigned.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info28
    {
        
        private string rightField;

        public string right
        {
            get => rightField;
            set => rightField = value;
        }
    }
}
