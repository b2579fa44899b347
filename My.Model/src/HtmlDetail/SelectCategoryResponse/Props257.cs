/*
 * Holds a single string, dataSource, which is stored and returned unchanged and stays null until
 * assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props257
    {
        private string dataSourceField;

        public string dataSource
        {
            get { return this.dataSourceField; }
            set { this.dataSourceField = value; }
        }
    }
}
