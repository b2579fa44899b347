/*
 * Plain data holder for a text value paired with a type string, used as entries of
 * Status1.content.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class Content6
    {
        public string text { get; set; }

        public string type { get; set; }
    }
}
