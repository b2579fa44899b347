/*
 * Maps one field element inside a complex-value list: id, name and type are XML attributes, and a
 * child value element is read into itemSchemaFieldValue. It is an anonymous XML type, so it
 * appears only nested inside itemSchemaFieldComplexvaluesField.complexvalue.
 */
namespace My.Model.Tmall
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class itemSchemaFieldComplexvaluesFieldField {
        
        /// <summary>
        /// Having no XML attribute, it maps to a child element named value; it stays null when that
        /// element is absent.
        /// </summary>
        private itemSchemaFieldValue valueField;
        
        private string idField;
        
        private string nameField;
        
        private string typeField;
        
        /// <remarks/>
        public itemSchemaFieldValue value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            // All three attribute properties are plain strings, so ids and types are kept as text
            // without parsing or checks.
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }
}
