/*
 * Gathers every group kind into one object, one settable property per kind, named in camel case
 * unlike the lowercase slots elsewhere; no code here decides which groups are present, so callers
 * must cope with any of them being unset.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Group
    {
        /// <summary>
        /// The shown type for this group combines a token config, a component set and a layout
        /// array.
        /// </summary>
        public Sequentialcomboboxgroup sequentialComboboxGroup { get; set; }
        public Numbergroup numberGroup { get; set; }
        public Imagesgroup imagesGroup { get; set; }
        public Skugroup skuGroup { get; set; }
        public Pcdescgroup pcDescGroup { get; set; }
        public Mobiledetaileditorgroup mobileDetailEditorGroup { get; set; }
        public Shelftimegroup shelfTimeGroup { get; set; }
        public Infogroup infoGroup { get; set; }
        public Customsalepropertygroup customSalePropertyGroup { get; set; }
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
