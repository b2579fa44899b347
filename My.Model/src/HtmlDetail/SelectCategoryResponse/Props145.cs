/*
 * Holds Qualification.props: five plain string and flag properties, plus a dataSource typed as
 * Datasource3, which declares no members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Props145
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public bool visible { get; set; }
        public Datasource3 dataSource { get; set; }
    }
}
