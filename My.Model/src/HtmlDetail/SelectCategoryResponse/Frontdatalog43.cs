/*
 * Plain data holder with four settable properties; the string starts null, the others zero or
 * false.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog43
    {
        #region Property

        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }

        #endregion
    }
}
