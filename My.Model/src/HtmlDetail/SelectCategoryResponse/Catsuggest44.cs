/*
 * Same shape as Catsuggest43: one settable boolean flag, false until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest44
    {
        #region Property

        public bool empty { get; set; }

        #endregion

        public Catsuggest44()
        {
        }
    }
}
