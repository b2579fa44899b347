namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Props161 gathers one entry's name, uiType, label and group with a required flag, an Info10
    /// holder and an array of Datasource11 options; reference members stay null until assigned.
    /// </summary>
    public class Props161
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info10 info { get; set; }
        public bool required { get; set; }
        /// <summary>
        /// Options are a plain array, so callers must handle null as well as empty.
        /// </summary>
        public Datasource11[] dataSource { get; set; }
        public string addonTextAfter { get; set; }
    }

    public class Info10
    {
        public string bottom { get; set; }
    }

    public class Datasource11
    {
        /// <summary>
        /// Because value is an int, an unset option reads as 0, the same as a real zero.
        /// </summary>
        public int value { get; set; }
        public string text { get; set; }
    }

    public class Ref20
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    /// <summary>
    /// Sku links an id and type to a Ref21 reference set and a Props162 props object.
    /// </summary>
    public class Sku
    {
        public string id { get; set; }
        public string type { get; set; }
        /// <summary>
        /// The underscore lets the member use this name, since ref alone is a C# keyword.
        /// </summary>
        public Ref21 _ref { get; set; }
        public Props162 props { get; set; }
    }

    public class Ref21
    {
        public string propsmessage { get; set; }
        public string propscustomSaleProperty { get; set; }
        public string propssalePropsValue { get; set; }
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
