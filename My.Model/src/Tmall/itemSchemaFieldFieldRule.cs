/*
 * Describes one rule attached to a nested field, mapped by XmlSerializer from a <rule> element.
 * Seven string attributes carry the rule's text, and an optional <depend-group> child holds one
 * condition group. Instances come from the rules array of itemSchemaFieldField2. All attribute
 * values stay as raw strings, so any number or unit inside them is not parsed here and must be
 * read by the code that uses the rule.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldFieldRule {
        
        /// <summary>
        /// Holds a single depend-group whose own depend-express is a single object rather than an
        /// array, unlike the group used by itemSchemaFieldRule.
        /// </summary>
        private itemSchemaFieldFieldRuleDependgroup dependgroupField;
        
        private string nameField;
        
        private string valueField;
        
        private string devInfoField;
        
        private string descField;
        
        private string targetField;
        
        private string exPropertyField;
        
        private string unitField;
        
        /// <summary>
        /// A hyphenated name cannot be a C# identifier, so XmlElement maps &lt;depend-group&gt;
        /// onto this property. When the element is absent the property stays null, so check for
        /// null before reading it.
        /// </summary>
        [XmlElement("depend-group")]
        public itemSchemaFieldFieldRuleDependgroup dependgroup {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.dependgroupField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.dependgroupField = value;
            }
        }
        
        /// <summary>
        /// name and value arrive as plain text. For example, value="10" is kept as the string "10",
        /// not as a number.
        /// </summary>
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
        public string value {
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
        /// devInfo, desc, target, exProperty and unit each stay null when their attribute is
        /// missing, and a null value is not written back out.
        /// </summary>
        [XmlAttribute()]
        public string devInfo {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.devInfoField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.devInfoField = value;
            }
        }
        
        [XmlAttribute()]
        public string desc {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.descField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.descField = value;
            }
        }
        
        [XmlAttribute()]
        public string target {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.targetField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.targetField = value;
            }
        }
        
        [XmlAttribute()]
        public string exProperty {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.exPropertyField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.exPropertyField = value;
            }
        }
        
        /// <summary>
        /// unit is stored apart from value, so code that needs both reads the two strings and
        /// combines them itself.
        /// </summary>
        [XmlAttribute()]
        public string unit {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.unitField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.unitField = value;
            }
        }
    }
}
