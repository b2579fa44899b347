/*
 * XmlSerializer mapping for one field node: id, name and type are read as XML attributes, a
 * decimal value comes from a child element, and nested entries come from a complex-value wrapper
 * element. The class is an anonymous XML type, so it is only reached as content nested inside its
 * parent element.
 */
namespace My.Model.Tmall
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class itemSchemaFieldComplexvaluesField {
        
        /// <summary>
        /// Filled from field elements inside the complex-value wrapper; IsNullable false means a
        /// null entry is skipped on write instead of being written with xsi:nil.
        /// </summary>
        private itemSchemaFieldComplexvaluesFieldField[] complexvalueField;
        
        private decimal valueField;
        
        /// <summary>
        /// Decimal cannot be null, so this flag tells an absent value element apart from an
        /// explicit 0.
        /// </summary>
        private bool valueFieldSpecified;
        
        private string idField;
        
        private string nameField;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("complex-value")]
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public itemSchemaFieldComplexvaluesFieldField[] complexvalue
        {
            get
            {
                return this.complexvalueField;
            }
            set
            {
                this.complexvalueField = value;
            }
        }
        
        /// <remarks/>
        public decimal value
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified
        {
            // XmlSerializer's Specified pattern: on write, value is emitted only when this is
            // true; on read, it is set when a value element is present. XmlIgnore keeps the flag
            // itself out of the XML.
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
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
