/*
 * Label part: a type string plus a Props344 carrying the label text and showStar.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Label13
    {
        public string type
        {
            get;
            set;
        }

        public Props344 props
        {
            get;
            set;
        }
    }

    public class Props344
    {
        public string text
        {
            get;
            set;
        }

        /// <summary>
        /// A string rather than a bool, so whatever text is assigned is kept as is.
        /// </summary>
        public string showStar
        {
            get;
            set;
        }
    }
}
