/*
 * Maps one field element to and from objects through XmlSerializer. The id, name and type
 * attributes become strings, a values wrapper holds repeated value items, and a single value child
 * holds one text value. The serializer builds each object with the implicit public parameterless
 * constructor and then calls the public setters, so nothing is validated and no call order is
 * needed. Any member whose attribute or element is missing in the XML stays null after reading.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    /// <summary>
    /// AnonymousType = true keeps this type from appearing in a generated schema as a named global
    /// type, so it only describes content nested inside its parent element.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    [System.ComponentModel.DesignerCategory("code")]
    public class itemSchemaFieldField {
        
        private itemSchemaFieldFieldValue[] valuesField;

        private itemSchemaFieldFieldValue1 valueField;

        private string idField;
        
        private string nameField;
        
        private string typeField;

        /// <summary>
        /// Read and written as a &lt;values&gt; wrapper holding &lt;value&gt; elements. The setter
        /// stores the caller's array itself, so later changes to that array show through. Because
        /// IsNullable is false, null items are left out of the output instead of being written as
        /// nil elements.
        /// </summary>
        [XmlArrayItem("value", IsNullable=false)]
        public itemSchemaFieldFieldValue[] values {
            // Each accessor in these types is marked NoInlining, so the JIT keeps every get and
            // set as a real call. They still only read or write the backing field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valuesField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.valuesField = value;
            }
        }
        
        
        /// <summary>
        /// Without an XML attribute this maps to a child element named value, separate from the
        /// value items inside the values wrapper.
        /// </summary>
        public itemSchemaFieldFieldValue1 value {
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
        /// A null string attribute is left out when writing rather than written as an empty
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        public string id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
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
        
        [XmlAttribute()]
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
    }
}
