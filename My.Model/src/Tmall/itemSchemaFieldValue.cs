/*
 * Maps a value element: img and inputValue are read from its attributes, and its inner text goes
 * to Value. It is the innermost type in the complex-value chain.
 */
namespace My.Model.Tmall
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class itemSchemaFieldValue {
        
        private string imgField;
        
        private string inputValueField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string img
        {
            get
            {
                return this.imgField;
            }
            set
            {
                this.imgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inputValue
        {
            get
            {
                return this.inputValueField;
            }
            set
            {
                this.inputValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            // XmlText maps the element's text content to this property; the capital V keeps it
            // distinct from the attribute properties.
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
