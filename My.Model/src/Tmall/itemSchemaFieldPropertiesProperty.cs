/*
 * Holds a single key and flag read from the attributes of a property element. key stays as text,
 * and value is parsed as an XML Schema boolean.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldPropertiesProperty {
        
        private string keyField;

        private bool valueField;

        [XmlAttribute()]
        public string key {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.keyField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.keyField = value;
            }
        }
        
        /// <summary>
        /// Reading accepts true, false, 1 and 0, while writing always emits true or false. A
        /// missing attribute reads as false, and any other text makes deserialization fail.
        /// </summary>
        [XmlAttribute()]
        public bool value {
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
    }
}
