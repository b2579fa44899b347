/*
 * Holds two strings, propsvalue and propsmessage, which have the same names as two members of
 * Ref42 in Tbextractway.cs; the two types share no base class.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref41
    {
        
        private string propsvalueField;
        
        private string propsmessageField;

        public string propsvalue
        {
            get => propsvalueField;
            set => propsvalueField = value;
        }
        
        public string propsmessage
        {
            get => propsmessageField;
            set => propsmessageField = value;
        }
    }
}
