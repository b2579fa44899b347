/*
 * Plain data classes with public get/set properties and no behaviour, in which each component
 * pairs a string id and type with a props object. Nothing here sets or checks values, so strings
 * and objects stay null, and bools stay false, until other code assigns them.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class SmartPublishHeader
    {
        public string id { get; set; }

        public Props props { get; set; }

        public string type { get; set; }
    }

    /// <summary>
    /// Props declares no members, so SmartPublishHeader.props carries nothing beyond being present
    /// or null.
    /// </summary>
    public class Props
    {
    }

    public class StructStep0
    {
        public string id { get; set; }

        public Props1 props { get; set; }

        public string type { get; set; }
    }

    public class Props1
    {
    }

    public class StructStep1
    {
        public string id { get; set; }

        public Props2 props { get; set; }

        public string type { get; set; }
    }

    public class Props2
    {
    }

    public class StructRiskwarning
    {
        public string id { get; set; }

        public Props3 props { get; set; }

        public string type { get; set; }
    }

    public class Props3
    {
    }

    public class StructFakecredit
    {
        public string id { get; set; }

        public Props4 props { get; set; }

        public string type { get; set; }
    }

    public class Props4
    {
    }

    public class Foodsecurity
    {
        public string id { get; set; }

        public Ref _ref { get; set; }

        public Props5 props { get; set; }

        public string type { get; set; }
    }

    public class Ref
    {
    }

    /// <summary>
    /// Props5 is the only props class here with members.
    /// </summary>
    public class Props5
    {
        public bool showCancel { get; set; }

        public bool visible { get; set; }

        public Locale locale { get; set; }

        public Value value { get; set; }

        /// <summary>
        /// Elements are typed object, so readers must cast or inspect each one.
        /// </summary>
        public object[] dataSource { get; set; }
    }

    public class Locale
    {
    }

    public class Value
    {
    }

    public class Feedbacksubmit_Caterrorwarning
    {
        public string id { get; set; }

        public string type { get; set; }

        public Ref1 _ref { get; set; }

        public Props6 props { get; set; }
    }

    /// <summary>
    /// Ref1 holds one string, unlike Ref, which declares nothing.
    /// </summary>
    public class Ref1
    {
        public string propsvalue { get; set; }
    }
}
