/*
 * Plain data model with no logic: Group has one settable property per kind of group, and each
 * stays null until a caller or deserializer assigns it, so code reading a Group must check a slot
 * before using it. The lower-camel property names are the exact member names that any
 * name-matching serializer binds to.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Group
    {
        public Numbergroup numberGroup { get; set; }

        public Imagesgroup imagesGroup { get; set; }

        public Skugroup skuGroup { get; set; }

        public Pcdescgroup pcDescGroup { get; set; }

        public Mobiledetaileditorgroup mobileDetailEditorGroup { get; set; }

        public Shelftimegroup shelfTimeGroup { get; set; }

        public Infogroup infoGroup { get; set; }

        public Checkboxgroup checkboxGroup { get; set; }

        public Tabnestgroup tabNestGroup { get; set; }

        public Inputgroup inputGroup { get; set; }

        public Boolgroup boolGroup { get; set; }

        public Pricegroup priceGroup { get; set; }

        public Radiogroup radioGroup { get; set; }

        public Pcdetaileditorgroup pcDetailEditorGroup { get; set; }

        public Wirelessdescgroup wirelessDescGroup { get; set; }

        public Shopcategorygroup shopCategoryGroup { get; set; }

        public Catpropgroup catPropGroup { get; set; }

        public Qualificationgroup qualificationGroup { get; set; }
    }
}
