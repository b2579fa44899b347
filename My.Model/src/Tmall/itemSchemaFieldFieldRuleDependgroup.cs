/*
 * Wraps the depend-group element of a nested field rule: an operator attribute and at most one
 * depend-express child, both mapped by XmlSerializer. Its depend-express is a single object,
 * unlike itemSchemaFieldRuleDependgroup, which collects repeated depend-express elements into an
 * array.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldFieldRuleDependgroup {
        
        private itemSchemaFieldFieldRuleDependgroupDependexpress dependexpressField;
        
        private string operatorField;
        
        /// <summary>
        /// Maps the hyphenated &lt;depend-express&gt; element. The property is null when the group
        /// has no such child.
        /// </summary>
        [XmlElement("depend-express")]
        public itemSchemaFieldFieldRuleDependgroupDependexpress dependexpress {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.dependexpressField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.dependexpressField = value;
            }
        }
        
        /// <summary>
        /// The @ prefix lets the keyword operator serve as a property name, and XmlSerializer still
        /// uses operator as the attribute name. The attribute text is kept exactly as given.
        /// </summary>
        [XmlAttribute()]
        public string @operator {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.operatorField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.operatorField = value;
            }
        }
    }
}
