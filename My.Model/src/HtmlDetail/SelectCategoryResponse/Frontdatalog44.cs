/*
 * Same four properties as Frontdatalog43, plus an explicit empty constructor; Value44 refers to
 * Frontdatalog43, not this type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog44
    {
        #region Property

        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }

        #endregion

        public Frontdatalog44()
        {
        }
    }
}
