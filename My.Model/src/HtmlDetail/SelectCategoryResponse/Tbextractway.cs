/*
 * Models one entry made of id and type strings, a Ref42 reference object and a Props183 props
 * object, and declares Ref42 alongside it. The chain runs from Tbextractway to Props183 to
 * Subitem5, and each level only holds data. No member validates values or links them between
 * levels, and every reference member starts as null.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Tbextractway
    {
        
        /// <summary>
        /// The backing fields are capitalised while the public properties id and type are
        /// lower-case; only the property names are visible outside the class.
        /// </summary>
        private string IdField;
        
        private string TypeField;
        
        private Ref42 _refField;
        
        private Props183 propsField;
        
        public string id
        {
            get => IdField;
            set => IdField = value;
        }
        
        public string type
        {
            get => TypeField;
            set => TypeField = value;
        }
        
        public Ref42 _ref
        {
            get => _refField;
            set => _refField = value;
        }
        
        public Props183 props
        {
            get => propsField;
            set => propsField = value;
        }
    }
    
    /// <summary>
    /// Holds six string properties; propsvalue and propsmessage repeat the names used in Ref41, to
    /// which it has no type relation.
    /// </summary>
    public class Ref42
    {
        
        private string propsvalueField;
        
        private string propscatIdField;
        
        private string propsuserIdField;
        
        private string propsitemIdField;
        
        private string propsmessageField;
        
        private string propsitemMessageField;
        
        public string propsvalue
        {
            get => propsvalueField;
            set => propsvalueField = value;
        }
        
        public string propscatId
        {
            get => propscatIdField;
            set => propscatIdField = value;
        }
        
        public string propsuserId
        {
            get => propsuserIdField;
            set => propsuserIdField = value;
        }
        
        public string propsitemId
        {
            get => propsitemIdField;
            set => propsitemIdField = value;
        }
        
        public string propsmessage
        {
            get => propsmessageField;
            set => propsmessageField = value;
        }
        
        public string propsitemMessage
        {
            get => propsitemMessageField;
            set => propsitemMessageField = value;
        }
    }
}
