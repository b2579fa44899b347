/*
 * Plain classes with public getters and setters and no logic, nested to describe per-field flags,
 * hint text and video settings. Props388 reaches the per-SKU field settings through attributes,
 * while Price1, Quantity1 and Scenevideos2 each wrap a props object holding visibility, read-only
 * or value data. Nothing is validated, and every reference or array property stays null until
 * assigned.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props388
    {
        public Attributes2 attributes { get; set; }
    }

    public class Attributes2
    {
        public Skuhscode1 skuHsCode { get; set; }
        public Skuscproduct1 skuScProduct { get; set; }
        public Skuvoucherprice1 skuVoucherPrice { get; set; }
        public Skuprice2 skuPrice { get; set; }
        public Gramweight1 gramWeight { get; set; }
        public Skuimage1 skuImage { get; set; }
    }

    public class Skuhscode1
    {
        public bool hidden { get; set; }
        public bool required { get; set; }
    }

    public class Skuscproduct1
    {
        public bool hidden { get; set; }
        public bool required { get; set; }
    }

    public class Skuvoucherprice1
    {
        public string uiType { get; set; }
        public bool required { get; set; }
    }

    public class Skuprice2
    {
        /// <summary>
        /// The leading underscore is needed because readonly is a C# keyword, so the property name
        /// is not literally readonly.
        /// </summary>
        public bool _readonly { get; set; }
    }

    public class Gramweight1
    {
        public bool hidden { get; set; }
    }

    public class Skuimage1
    {
        public bool hidden { get; set; }
    }

    public class Price1
    {
        public Props389 props { get; set; }
    }

    public class Props389
    {
        public bool visible { get; set; }
        public Info48 info { get; set; }
    }

    public class Info48
    {
        public string bottom { get; set; }
    }

    public class Quantity1
    {
        public Props390 props { get; set; }
    }

    public class Props390
    {
        public bool _readonly { get; set; }
        public Info49 info { get; set; }
    }

    public class Info49
    {
        /// <summary>
        /// Unlike Info48.bottom, which holds one string, this holds an array of strings.
        /// </summary>
        public string[] bottom { get; set; }
    }

    public class Scenevideos2
    {
        public Props391 props { get; set; }
    }

    public class Props391
    {
        public Value58 value { get; set; }
    }

    public class Value58
    {
        public Imagevideo2 imageVideo { get; set; }
        public Scenevideo22 sceneVideo2 { get; set; }
        public Scenevideo32 sceneVideo3 { get; set; }
    }

    public class Imagevideo2
    {
        public string aspectRatio { get; set; }
        public string invalidAspectRatio { get; set; }
        public string tips { get; set; }
        public string validVideoRatio { get; set; }
        public Info50 info { get; set; }
    }

    public class Info50
    {
        /// <summary>
        /// Typed as object[], so elements carry no specific type and callers must cast or inspect
        /// each one.
        /// </summary>
        public object[] right { get; set; }
    }
}
