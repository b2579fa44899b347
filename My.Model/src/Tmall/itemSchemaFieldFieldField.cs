/*
 * Holds a nested field entry read from or written to a field element, with only the id, name and
 * type attributes and no child content. It is the item type of the fields array in
 * itemSchemaFieldField2, where each <field> inside the <fields> wrapper becomes one instance. By
 * default XmlSerializer skips any child elements of such a field instead of rejecting them.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldFieldField {
        
        private string idField;

        private string nameField;

        private string typeField;

        /// <summary>
        /// Each accessor only reads or writes its backing field. A missing attribute leaves the
        /// string null on read, and a null string is not written out.
        /// </summary>
        [XmlAttribute()]
        public string id {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }
        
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
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.typeField = value;
            }
        }
    }
}
