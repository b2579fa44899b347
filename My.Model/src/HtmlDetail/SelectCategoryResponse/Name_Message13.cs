/*
 * Message part: a type string and a Props348 with one data source string, shaped like Props346 but
 * a separate class.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Message13
    {
        public string type
        {
            get;
            set;
        }

        public Props348 props
        {
            get;
            set;
        }
    }

    public class Props348
    {
        public string dataSource
        {
            get;
            set;
        }
    }
}
