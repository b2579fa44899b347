/*
 * Pairs an integer value with display text as one option entry; Props182.dataSource holds an array
 * of these.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource19
    {
        
        /// <summary>
        /// Defaults to 0 when never set, so an unset entry reads as 0.
        /// </summary>
        private int valueField;
        
        private string textField;

        public int value
        {
            get => valueField;
            set => valueField = value;
        }
        
        public string text
        {
            get => textField;
            set => textField = value;
        }
    }
}
