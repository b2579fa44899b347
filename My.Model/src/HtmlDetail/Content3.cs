/*
 * Same type-and-value string pair as Content2, but held in arrays by Customservice.
 */
namespace My.Model.HtmlDetail
{
    public class Content3
    {
        public string type { get; set; }
        public string value { get; set; }
    }
}
