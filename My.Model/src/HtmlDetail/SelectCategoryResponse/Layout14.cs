/*
 * Layout entry pairing an id with the ids of its children; both start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Layout14
    {
        public string id
        {
            get;
            set;
        }

        public string[] children
        {
            get;
            set;
        }
    }
}
