/*
 * Wraps a top-level rule's depend-group: an operator attribute combined with any number of
 * depend-express conditions, mapped by XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldRuleDependgroup {
        
        /// <summary>
        /// The setter stores the caller's array itself, so changes made to it later are seen by
        /// this object.
        /// </summary>
        private itemSchemaFieldRuleDependgroupDependexpress[] dependexpressField;
        
        private string operatorField;
        
        /// <summary>
        /// XmlElement on an array means there is no wrapper element. Each &lt;depend-express&gt;
        /// directly inside &lt;depend-group&gt; becomes one item, kept in document order.
        /// </summary>
        [XmlElement("depend-express")]
        public itemSchemaFieldRuleDependgroupDependexpress[] dependexpress {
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
        /// The @ prefix allows the keyword as a name, and the attribute is still called operator in
        /// XML. Its text is kept as given, and code that reads this object decides how the
        /// conditions are joined.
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
