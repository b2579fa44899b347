/*
 * Holds a single string, dataSource, which is kept exactly as given and is null until its setter
 * runs.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props258
    {
        private string dataSourceField;

        public string dataSource
        {
            get { return this.dataSourceField; }
            set { this.dataSourceField = value; }
        }
    }
}
