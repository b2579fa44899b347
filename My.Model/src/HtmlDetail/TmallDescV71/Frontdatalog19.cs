/*
 * Carries an identity string, an integer main category and two flags, and is nested by Value12.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog19
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
}
