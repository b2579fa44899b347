/*
 * Maps a field element that carries nested content for use with XmlSerializer: child fields, rules
 * and options, a properties element, a value element, and the id, name and type attributes. The
 * three array properties each read and write a wrapper element that holds repeated items, while
 * properties and value map to single child elements named after the property. Every accessor only
 * returns or stores its backing field, so the object is a plain mutable holder. Nothing checks
 * that rules or options agree with the entries in fields, and any member absent from the XML stays
 * null.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldField2 {
        
        private itemSchemaFieldFieldField[] fieldsField;
        
        private itemSchemaFieldFieldRule[] rulesField;
        
        private itemSchemaFieldFieldProperties propertiesField;
        
        private itemSchemaFieldFieldValue2 valueField;
        
        private itemSchemaFieldFieldOption[] optionsField;
        
        private string idField;
        
        private string nameField;
        
        private string typeField;
        
        /// <summary>
        /// Maps to a &lt;fields&gt; wrapper with &lt;field&gt; items, each an
        /// itemSchemaFieldFieldField that carries only id, name and type attributes. When the
        /// wrapper is missing the array stays null, so code that loops over it has to check for
        /// null first.
        /// </summary>
        [XmlArrayItem("field", IsNullable=false)]
        public itemSchemaFieldFieldField[] fields {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.fieldsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.fieldsField = value;
            }
        }
        
        /// <summary>
        /// Maps to a &lt;rules&gt; wrapper with &lt;rule&gt; items of type
        /// itemSchemaFieldFieldRule, each of which may carry one depend-group condition.
        /// </summary>
        [XmlArrayItem("rule", IsNullable=false)]
        public itemSchemaFieldFieldRule[] rules {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rulesField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.rulesField = value;
            }
        }
        
        /// <summary>
        /// Maps to a &lt;properties&gt; child element. The setter stores the reference it is given
        /// without copying it.
        /// </summary>
        public itemSchemaFieldFieldProperties properties {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.propertiesField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.propertiesField = value;
            }
        }
        
        public itemSchemaFieldFieldValue2 value {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valueField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// Maps to an &lt;options&gt; wrapper with &lt;option&gt; items. Because IsNullable is
        /// false, null entries in the array are skipped on write.
        /// </summary>
        [XmlArrayItem("option", IsNullable=false)]
        public itemSchemaFieldFieldOption[] options {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.optionsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.optionsField = value;
            }
        }
        
        /// <summary>
        /// id, name and type are strings, so any attribute text is accepted on read. A null value
        /// drops the attribute on write.
        /// </summary>
        [XmlAttribute()]
        public string id {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }
        
        [XmlAttribute()]
        public string name {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttribute()]
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
    }
}
