/*
 * Settings for one field: name, label, an Info24 help text, a list of options, visibility and a
 * cls string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props176
    {
        public string name { get; set; }
        public string label { get; set; }
        public Info24 info { get; set; }
        /// <summary>
        /// Stays null until assigned, so readers must handle a missing list.
        /// </summary>
        public Datasource16[] dataSource { get; set; }
        public bool visible { get; set; }
        public string cls { get; set; }
    }
}
