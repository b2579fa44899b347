/*
 * Holds the options used by Name: every property is a string, so flag-like and count-like values
 * such as hasSort or maxItems must be parsed by callers.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props252
    {
        public string hasSelectAll { get; set; }
        public string hasAlias { get; set; }
        public string hasSort { get; set; }
        public string dataSource { get; set; }
        /// <summary>
        /// The underscore is part of the name, so name-based mapping sees _readonly.
        /// </summary>
        public string _readonly { get; set; }
        public string value { get; set; }
        public string maxItems { get; set; }
        public string unit { get; set; }
        public string label { get; set; }
        public string showRemark { get; set; }
        public string remarkMaxLength { get; set; }
        public string maxLength { get; set; }
        public string customProps { get; set; }
        public string allowRemove { get; set; }
        public string allowEdit { get; set; }
        public string maxCustomItems { get; set; }
    }
}
