/*
 * Models the single value child of itemSchemaFieldField, with the element text kept as a string
 * and an optional inputValue attribute beside it. Unlike itemSchemaFieldFieldValue, no numeric
 * parsing happens, so any text is accepted.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldFieldValue1 {
        
        private string inputValueField;
        
        private string valueField;
        
        [XmlAttribute()]
        public string inputValue {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.inputValueField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.inputValueField = value;
            }
        }
        
        /// <summary>
        /// XmlText maps the element body to this string, so &lt;value&gt;abc&lt;/value&gt; gives
        /// Value "abc". Nothing converts or trims the text.
        /// </summary>
        [XmlText()]
        public string Value {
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
