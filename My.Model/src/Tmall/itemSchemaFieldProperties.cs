/*
 * Maps a properties element that holds one property child, through XmlSerializer. The accessors
 * only pass the reference through.
 */
using System;
using System.Xml.Serialization;

namespace My.Model.Tmall {

    [Serializable()]
    [XmlType(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemSchemaFieldProperties {
        
        private itemSchemaFieldPropertiesProperty propertyField;

        /// <summary>
        /// With no XML attribute this maps to a child element named property, and it stays null
        /// when that child is absent.
        /// </summary>
        public itemSchemaFieldPropertiesProperty property {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.propertyField;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.propertyField = value;
            }
        }
    }
}
