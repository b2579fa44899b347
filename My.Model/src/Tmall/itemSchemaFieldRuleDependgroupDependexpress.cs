/*
 * Holds one condition of a top-level depend-group. A fieldId string, a symbol string and a numeric
 * value are read from the attributes of a depend-express element by XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldRuleDependgroupDependexpress {
        
        private string fieldIdField;
        
        /// <summary>
        /// ushort allows 0 through 65535, which is wider than the byte used by
        /// itemSchemaFieldFieldRuleDependgroupDependexpress. value="70000" or a negative number
        /// makes deserialization throw.
        /// </summary>
        private ushort valueField;
        
        private string symbolField;

        [XmlAttribute()]
        public string fieldId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.fieldIdField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.fieldIdField = value;
            }
        }
        
        /// <summary>
        /// value is always written, as 0 when unset, and reads as 0 when the attribute is missing,
        /// so a missing value cannot be told apart from value="0".
        /// </summary>
        [XmlAttribute()]
        public ushort value {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valueField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// symbol is kept as raw text and is not checked against any set of allowed symbols here.
        /// </summary>
        [XmlAttribute()]
        public string symbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.symbolField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.symbolField = value;
            }
        }
    }
}
