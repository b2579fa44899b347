/*
 * Same four properties as Frontdatalog11; Value8 references Frontdatalog11, not this class.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Frontdatalog12
    {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }
}
