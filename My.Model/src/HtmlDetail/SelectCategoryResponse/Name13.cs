/*
 * Describes the name input by a type string and a Props347 holding data source, value and
 * disabled.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name13
    {
        public string type
        {
            get;
            set;
        }

        public Props347 props
        {
            get;
            set;
        }
    }

    public class Props347
    {
        public string dataSource
        {
            get;
            set;
        }

        public string value
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a string, not a bool, so its text is stored exactly as assigned.
        /// </summary>
        public string disabled
        {
            get;
            set;
        }
    }
}
