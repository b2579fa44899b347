/*
 * Has the same members as Props187, except that dataSource holds Datasource23, so the two types
 * aren't interchangeable.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props188
    {
        public string name { get; set; }

        public string label { get; set; }

        public bool required { get; set; }

        public Datasource23[] dataSource { get; set; }

        public string cls { get; set; }
    }
}
