/*
 * Wraps one integer in an object so that Props182.value can be null, while the int itself defaults
 * to 0.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value25
    {
        private int valueField;

        public int value
        {
            get => valueField;
            set => valueField = value;
        }
    }
}
