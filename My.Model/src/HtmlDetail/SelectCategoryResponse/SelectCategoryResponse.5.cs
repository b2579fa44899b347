/*
 * Plain data classes holding nested parts of a category-selection response. Each component class
 * carries an id, a type string and a props object, and each props class holds that component's
 * settings. None of them has behavior: values are only set and read through auto-properties, so
 * filling them happens outside these types.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class DraftBtn
    {
        public string id { get; set; }
        /// <summary>
        /// The _ref property holds a Ref4, whose only member is a string named propsvisible.
        /// </summary>
        public Ref4 _ref { get; set; }
        public Props124 props { get; set; }
        public string type { get; set; }
    }

    public class Ref4
    {
        public string propsvisible { get; set; }
    }

    public class Props124
    {
        public string state { get; set; }
        /// <summary>
        /// dataSource is typed object[], so its items have no fixed shape here and callers must
        /// check each element's runtime type.
        /// </summary>
        public object[] dataSource { get; set; }
    }

    public class Submit
    {
        public string id { get; set; }
        public Props125 props { get; set; }
        public string type { get; set; }
    }

    public class Props125
    {
        public string children { get; set; }
        public string size { get; set; }
        public string type { get; set; }
    }

    public class Commontips
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props126 props { get; set; }
    }

    public class Props126
    {
        public object[] dataSource { get; set; }
    }

    public class StructCommontips
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props127 props { get; set; }
    }

    /// <summary>
    /// Props127 has no members, so no props content for StructCommontips is kept.
    /// </summary>
    public class Props127
    {
    }

    public class Frontdatalog2
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props128 props { get; set; }
    }

    public class Props128
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public Value3 value { get; set; }
        public Icmp1 icmp { get; set; }
    }

    public class Value3
    {
        public string identityId { get; set; }
        /// <summary>
        /// mainCategoryId is a non-nullable int, so it reads as 0 when never set.
        /// </summary>
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    public class Icmp1
    {
        public Global1 global { get; set; }
    }

}
