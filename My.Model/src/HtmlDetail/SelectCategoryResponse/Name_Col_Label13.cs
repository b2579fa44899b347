/*
 * Label column part: a type string and a Props343 with an int span, 0 unless set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Label13
    {
        public string type
        {
            get;
            set;
        }

        public Props343 props
        {
            get;
            set;
        }
    }

    public class Props343
    {
        public int span
        {
            get;
            set;
        }
    }
}
