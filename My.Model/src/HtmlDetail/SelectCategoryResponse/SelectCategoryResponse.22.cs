/*
 * Plain property-only classes forming a nested tree: Catprop2 holds an array of Datasource27
 * entries, and each entry holds its own Datasource28 array plus one Async5 and one Info44 object.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catprop2
    {
        public Datasource27[] dataSource { get; set; }
    }

    /// <summary>
    /// One field's settings; maxLength and limitHistoryLength are plain ints, so an unset value
    /// reads as zero.
    /// </summary>
    public class Datasource27
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public bool required { get; set; }

        /// <summary>
        /// Each Datasource28 pairs an integer value with its display text.
        /// </summary>
        public Datasource28[] dataSource { get; set; }

        public bool important { get; set; }

        public Async5 @async { get; set; }

        public bool showSearch { get; set; }

        public Info44 info { get; set; }

        public int maxLength { get; set; }

        public bool showHistory { get; set; }

        public int limitHistoryLength { get; set; }
    }

    public class Async5
    {
        public string childrenUrl { get; set; }

        public string pagingUrl { get; set; }

        public string searchUrl { get; set; }

        public string wirelessSearchUrl { get; set; }
    }

    public class Info44
    {
        public string bottom { get; set; }
    }

    public class Datasource28
    {
        public int value { get; set; }

        public string text { get; set; }
    }

    /// <summary>
    /// These three classes declare no members.
    /// </summary>
    public class Descquery
    {
    }

    public class Descquerycontent
    {
    }

    public class Validators
    {
    }
}
