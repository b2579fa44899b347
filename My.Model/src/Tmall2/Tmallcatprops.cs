/*
 * Maps a <field> root element with id, name and type attributes to classes. Its <complex-values>
 * child holds groups of sub-fields, and each sub-field gives id and type as attributes and its
 * value as a child element. XmlSerializer reads and writes these classes directly; they hold only
 * get/set properties.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace My.Model.Tmall2
{
    /// <summary>
    /// XmlRoot with an empty namespace lets this class be the document root &lt;field&gt; with no
    /// namespace. IsNullable = false keeps a null root from being written as an xsi:nil element.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class field
    {

        private fieldComplexvaluesField[][] complexvaluesField;

        private string idField;

        private string nameField;

        private string typeField;

        /// <summary>
        /// This is a jagged array. &lt;complex-values&gt; is the wrapper, and each &lt;field&gt;
        /// inside it becomes one inner fieldComplexvaluesField[] built from that field's own child
        /// items. Two &lt;field&gt; groups therefore give complexvalues.Length == 2.
        /// </summary>
        [XmlArrayItem("field", typeof(fieldComplexvaluesField[]), IsNullable = false)]
        [XmlArray("complex-values")]
        public fieldComplexvaluesField[][] complexvalues
        {
            get
            {
                return this.complexvaluesField;
            }
            set
            {
                this.complexvaluesField = value;
            }
        }

        [XmlAttribute()]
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
    public class fieldComplexvaluesField
    {

        private string valueField;

        private string idField;

        private string typeField;

        /// <summary>
        /// With no attribute marker, this maps to a child &lt;value&gt; element rather than an
        /// attribute, unlike id and type.
        /// </summary>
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
}
