/*
 * Holds one boolean flag, false until set; nothing else happens here.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest43
    {
        #region Property

        public bool empty { get; set; }

        #endregion

        public Catsuggest43()
        {
        }
    }
}
