/*
 * Content column part: a type string plus a Props345 whose int span stays 0 unless set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Content14
    {
        public string type
        {
            get;
            set;
        }

        public Props345 props
        {
            get;
            set;
        }
    }

    public class Props345
    {
        public int span
        {
            get;
            set;
        }
    }
}
