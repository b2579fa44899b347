/*
 * Describes an entry by name, label, cls, a required flag and an array of Datasource22 options;
 * required defaults to false, and dataSource stays null, not empty, until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props187
    {
        public string name { get; set; }

        public string label { get; set; }

        public bool required { get; set; }

        public Datasource22[] dataSource { get; set; }

        public string cls { get; set; }
    }
}
