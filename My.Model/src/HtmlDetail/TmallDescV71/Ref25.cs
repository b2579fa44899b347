/*
 * Holds thirteen strings and is Sku's _ref type. It shares propsvalue and propsmessage with Ref24
 * and adds two sale-property strings and nine prefixed ones.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref25
    {
        public string propsmessage { get; set; }
        public string propscustomSaleProperty { get; set; }
        public string propssalePropsValue { get; set; }
        /// <summary>
        /// The nine properties from here through propsattributesskuHsCodeglobalcatId all share the
        /// propsattributesskuHsCode prefix.
        /// </summary>
        public string propsattributesskuHsCodetitle { get; set; }
        public string propsattributesskuHsCodejsonBodysaleProp { get; set; }
        public string propsattributesskuHsCodejsonBodykeyProp { get; set; }
        public string propsattributesskuHsCodejsonBodybindProp { get; set; }
        public string propsattributesskuHsCodejsonBodyitemProp { get; set; }
        public string propsattributesskuHsCodeglobalitemId { get; set; }
        public string propsattributesskuHsCodegloballeafCatId { get; set; }
        public string propsattributesskuHsCodeglobalsellerId { get; set; }
        public string propsattributesskuHsCodeglobalcatId { get; set; }
        public string propsvalue { get; set; }
    }
}
