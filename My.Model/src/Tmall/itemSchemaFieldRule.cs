/*
 * Models a rule at the top field level, mapped from a <rule> element by XmlSerializer, with eight
 * string attributes and an optional <depend-group> child. Compared with itemSchemaFieldFieldRule
 * it has no desc or target, and it adds asyncApiName, triggerFields and dependFields. Its
 * depend-group may also hold several depend-express conditions. Every accessor only reads or
 * writes its backing field, so no attribute is parsed, split or checked against another. A missing
 * attribute reads as null, and a null value is left out when writing.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    /// <summary>
    /// Like the other types here, it relies on the implicit public parameterless constructor that
    /// XmlSerializer needs in order to create instances.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldRule {
        
        /// <summary>
        /// Holds an itemSchemaFieldRuleDependgroup, whose dependexpress is an array, so one group
        /// can combine several conditions under its operator.
        /// </summary>
        private itemSchemaFieldRuleDependgroup dependgroupField;
        
        private string nameField;

        private string valueField;
        
        private string exPropertyField;

        private string unitField;
        
        private string asyncApiNameField;
        
        private string triggerFieldsField;
        
        private string dependFieldsField;
        
        private string devInfoField;
        
        /// <summary>
        /// The hyphenated element name is mapped explicitly. The property is null when the rule has
        /// no depend-group.
        /// </summary>
        [XmlElement("depend-group")]
        public itemSchemaFieldRuleDependgroup dependgroup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.dependgroupField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.dependgroupField = value;
            }
        }
        
        [XmlAttribute()]
        public string name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// value is kept as text even when it looks numeric, so value="5" stays the string "5".
        /// </summary>
        [XmlAttribute()]
        public string value {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valueField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.valueField = value;
            }
        }
        
        [XmlAttribute()]
        public string exProperty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.exPropertyField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.exPropertyField = value;
            }
        }
        
        [XmlAttribute()]
        public string unit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.unitField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.unitField = value;
            }
        }
        
        /// <summary>
        /// asyncApiName is stored as given and is not looked up or called anywhere in this type.
        /// </summary>
        [XmlAttribute()]
        public string asyncApiName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.asyncApiNameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.asyncApiNameField = value;
            }
        }
        
        /// <summary>
        /// triggerFields and dependFields are each kept as one string, exactly as the attribute
        /// holds it. Nothing here splits or validates the text.
        /// </summary>
        [XmlAttribute()]
        public string triggerFields {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.triggerFieldsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.triggerFieldsField = value;
            }
        }
        
        [XmlAttribute()]
        public string dependFields {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.dependFieldsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.dependFieldsField = value;
            }
        }
        
        /// <summary>
        /// devInfo is copied through unchanged on read and write, like every other attribute of
        /// this rule.
        /// </summary>
        [XmlAttribute()]
        public string devInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.devInfoField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.devInfoField = value;
            }
        }
    }
}
