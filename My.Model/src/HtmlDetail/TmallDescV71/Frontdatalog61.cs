/*
 * A plain data holder for four settable values that carries no logic and validates nothing.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog61
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
}
