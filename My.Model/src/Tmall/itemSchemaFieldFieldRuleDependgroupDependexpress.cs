/*
 * Holds one condition of a nested rule's depend-group, read from the attributes of a
 * depend-express element: a fieldId, a symbol and a numeric value. XmlSerializer parses value as a
 * byte and keeps fieldId and symbol as text.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldFieldRuleDependgroupDependexpress {
        
        private string fieldIdField;
        /// <summary>
        /// byte limits value to 0 through 255. An attribute such as value="300" or value="-1" makes
        /// Deserialize throw an InvalidOperationException instead of producing an object.
        /// </summary>
        private byte valueField;    
        private string symbolField;
        
        [XmlAttribute()]
        public string fieldId {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.fieldIdField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.fieldIdField = value;
            }
        }
        
        /// <summary>
        /// As a value type with no matching Specified member, value is always written, as 0 when
        /// never set. It also reads as 0 when the attribute is missing, so a missing value looks
        /// the same as value="0".
        /// </summary>
        [XmlAttribute()]
        public byte value {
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
        
        [XmlAttribute()]
        public string symbol {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.symbolField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.symbolField = value;
            }
        }
    }
}
