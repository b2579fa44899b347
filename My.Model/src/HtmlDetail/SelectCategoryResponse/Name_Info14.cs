/*
 * Info part: a type string and a Props346 holding only a data source string, null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info14
    {
        public string type
        {
            get;
            set;
        }

        public Props346 props
        {
            get;
            set;
        }
    }

    public class Props346
    {
        public string dataSource
        {
            get;
            set;
        }
    }
}
