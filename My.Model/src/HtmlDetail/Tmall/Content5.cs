/*
 * Plain data holder for a text value paired with a type string, used as entries of
 * Skutext.content.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class Content5
    {
        public string text { get; set; }

        public string type { get; set; }
    }
}
