/*
 * Maps pieces of an item schema field to classes that XmlSerializer reads and writes: a property
 * entry with its precision, type, tip, unit names and formats; a number with its input text;
 * selectable options; and nested label groups. Each class is an anonymous XML type, so its element
 * name comes from the parent property that holds it, and no class has logic beyond get/set.
 * Scalars map to XML attributes and nested objects to child elements. Arrays map either to a
 * wrapper element with named items or to repeated elements with no wrapper. Attributes typed as
 * uint, byte or bool make deserialization fail when their text does not parse into that type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace My.Model.Tmall
{
    /// <summary>
    /// AnonymousType = true gives this class no named schema type of its own.
    /// DesignerCategory("code") makes Visual Studio open the file in code view instead of a
    /// designer.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldProperties
    {

        private itemSchemaFieldFieldPropertiesProperty propertyField;

        /// <summary>
        /// Maps a single &lt;property&gt; child element. When that element is absent the value
        /// stays null, so callers must check it before reading precision, tip or the arrays below.
        /// </summary>
        public itemSchemaFieldFieldPropertiesProperty property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
            }
        }
    }

    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldPropertiesProperty
    {

        private itemSchemaFieldFieldPropertiesPropertyPrecision precisionField;

        private itemSchemaFieldFieldPropertiesPropertyTaoSirType taoSirTypeField;

        private itemSchemaFieldFieldPropertiesPropertyTip tipField;

        private itemSchemaFieldFieldPropertiesPropertyUnitName[] unitNamesField;

        private itemSchemaFieldFieldPropertiesPropertyFormat[] formatsField;

        private uint keyField;

        private string valueField;

        private string typeField;

        /// <summary>
        /// Precision, taoSirType and tip are each one child element read into its own small class.
        /// Any of them is null when its element is missing.
        /// </summary>
        public itemSchemaFieldFieldPropertiesPropertyPrecision precision
        {
            get
            {
                return this.precisionField;
            }
            set
            {
                this.precisionField = value;
            }
        }

        public itemSchemaFieldFieldPropertiesPropertyTaoSirType taoSirType
        {
            get
            {
                return this.taoSirTypeField;
            }
            set
            {
                this.taoSirTypeField = value;
            }
        }

        public itemSchemaFieldFieldPropertiesPropertyTip tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                this.tipField = value;
            }
        }

        /// <summary>
        /// XmlArrayItem reads a wrapper element &lt;unitNames&gt; holding repeated &lt;unitName&gt;
        /// items. A missing wrapper leaves the array null, and IsNullable = false keeps null
        /// entries from being written with xsi:nil.
        /// </summary>
        [XmlArrayItem("unitName", IsNullable = false)]
        public itemSchemaFieldFieldPropertiesPropertyUnitName[] unitNames
        {
            get
            {
                return this.unitNamesField;
            }
            set
            {
                this.unitNamesField = value;
            }
        }

        /// <summary>
        /// Uses the same wrapper pattern as unitNames: &lt;formats&gt; holds repeated
        /// &lt;format&gt; items, and each item carries type and placeholder attributes.
        /// </summary>
        [XmlArrayItem("format", IsNullable = false)]
        public itemSchemaFieldFieldPropertiesPropertyFormat[] formats
        {
            get
            {
                return this.formatsField;
            }
            set
            {
                this.formatsField = value;
            }
        }

        /// <summary>
        /// The key attribute is read as an unsigned 32-bit number. Text such as -1 or abc makes
        /// deserialization throw, and a missing attribute leaves 0.
        /// </summary>
        [XmlAttribute()]
        public uint key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <summary>
        /// Value and type are free strings with no parsing, so any text is accepted, including none
        /// (null).
        /// </summary>
        [XmlAttribute()]
        public string value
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

        [XmlAttribute()]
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

    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldPropertiesPropertyPrecision
    {

        private byte valueField;

        private string nameField;

        /// <summary>
        /// The byte range is 0 to 255. value="3" reads as 3, while value="300" cannot become a byte
        /// and aborts deserialization.
        /// </summary>
        [XmlAttribute()]
        public byte value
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

        [XmlAttribute()]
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
    }

    /// <summary>
    /// Like the Tip and UnitName classes below, this wraps one string attribute named value, so the
    /// element reads as &lt;taoSirType value="..."/&gt;.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldPropertiesPropertyTaoSirType
    {

        private string valueField;

        [XmlAttribute()]
        public string value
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
    }

    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldPropertiesPropertyTip
    {

        private string valueField;

        [XmlAttribute()]
        public string value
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
    }

    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldPropertiesPropertyUnitName
    {

        private string valueField;

        [XmlAttribute()]
        public string value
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
    }

    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldPropertiesPropertyFormat
    {

        private string typeField;

        private string placeholderField;

        [XmlAttribute()]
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

        [XmlAttribute()]
        public string placeholder
        {
            get
            {
                return this.placeholderField;
            }
            set
            {
                this.placeholderField = value;
            }
        }
    }

    /// <summary>
    /// Pairs an inputValue attribute with the element's own text. For example, an element written
    /// as inputValue="a" with text 12 yields inputValue "a" and Value 12.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldValue2
    {

        private string inputValueField;

        private uint valueField;

        [XmlAttribute()]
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

        /// <summary>
        /// XmlText binds this to the element's inner text, which must parse as an unsigned integer.
        /// Text like 12.5 or -3 cannot become a uint and makes deserialization fail.
        /// </summary>
        [XmlText()]
        public uint Value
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
    }

    /// <summary>
    /// The option value is a string here as in itemSchemaFieldOption, so options parsed into
    /// this class may carry non-numeric values.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldFieldOption
    {

        /// <summary>
        /// DisplayName and value are both plain string attributes. A missing attribute leaves its
        /// property null.
        /// </summary>
        private string displayNameField;

        private string valueField;

        [XmlAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }

        [XmlAttribute()]
        public string value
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
    }

    /// <summary>
    /// Adds two flag attributes and a matchable text to the displayName/value pair that
    /// itemSchemaFieldFieldOption carries.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldOption
    {

        private string displayNameField;

        private string valueField;

        private bool isKeyPropField;

        private bool isDefaultField;

        private string matchableField;

        [XmlAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }

        /// <summary>
        /// Kept as a string like itemSchemaFieldFieldOption.value: the copy step also sets it to
        /// a property's own text.
        /// </summary>
        [XmlAttribute()]
        public string value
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

        /// <summary>
        /// Bool attributes accept the XML schema forms true, false, 1 and 0. Any other text fails
        /// deserialization, and a missing attribute reads as false.
        /// </summary>
        [XmlAttribute()]
        public bool isKeyProp
        {
            get
            {
                return this.isKeyPropField;
            }
            set
            {
                this.isKeyPropField = value;
            }
        }

        [XmlAttribute()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
            }
        }

        /// <summary>
        /// Other words that the option matches, searched with Contains.
        /// </summary>
        [XmlAttribute()]
        public string matchable
        {
            get
            {
                return this.matchableField;
            }
            set
            {
                this.matchableField = value;
            }
        }
    }

    /// <summary>
    /// Label groups nest one level: a named outer group holds repeated inner groups, and each inner
    /// group holds a single label.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldLabelgroup
    {

        private itemSchemaFieldLabelgroupLabelgroup[] labelgroupField;

        private string nameField;

        /// <summary>
        /// XmlElement on an array drops any wrapper, so each &lt;label-group&gt; directly under
        /// this element becomes one array entry. When none is present the array stays null.
        /// </summary>
        [XmlElement("label-group")]
        public itemSchemaFieldLabelgroupLabelgroup[] labelgroup
        {
            get
            {
                return this.labelgroupField;
            }
            set
            {
                this.labelgroupField = value;
            }
        }

        [XmlAttribute()]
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
    }

    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldLabelgroupLabelgroup
    {

        private itemSchemaFieldLabelgroupLabelgroupLabel labelField;

        private string nameField;

        /// <summary>
        /// This is a single object, not an array, so the inner group carries at most one label.
        /// Null means no &lt;label&gt; child was read.
        /// </summary>
        public itemSchemaFieldLabelgroupLabelgroupLabel label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        [XmlAttribute()]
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
    }

    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    public class itemSchemaFieldLabelgroupLabelgroupLabel
    {

        private string nameField;

        private string valueField;

        private string descField;

        /// <summary>
        /// Name, value and desc are all read as raw strings with no parsing or checks.
        /// </summary>
        [XmlAttribute()]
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

        [XmlAttribute()]
        public string value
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

        [XmlAttribute()]
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
    }

}
