/*
 * Models one value item inside the values wrapper of itemSchemaFieldField. The element's text is
 * read as a 64-bit number, and optional inputValue and img attributes sit beside it. XmlSerializer
 * creates one instance for each <value> element in the wrapper.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldFieldValue {
        
        private string inputValueField;

        private string imgField;
        
        /// <summary>
        /// long covers -9223372036854775808 through 9223372036854775807. Text outside that range,
        /// or non-numeric text such as abc, makes deserialization fail.
        /// </summary>
        private long valueField;
        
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
        
        [XmlAttribute()]
        public string img {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.imgField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.imgField = value;
            }
        }
        
        /// <summary>
        /// XmlText maps the element's content to this number, so &lt;value
        /// inputValue="x"&gt;42&lt;/value&gt; reads as Value 42 with inputValue "x". On write the
        /// number becomes the element text again.
        /// </summary>
        [XmlText()]
        public long Value {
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
