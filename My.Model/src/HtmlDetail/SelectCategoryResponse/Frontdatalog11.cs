/*
 * Plain holder of four settable values: one string, one int and two booleans.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog11
    {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }
}
