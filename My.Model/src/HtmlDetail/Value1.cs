/*
 * Mutable pair of name and value strings with public getters and setters.
 */
namespace My.Model.HtmlDetail
{
    public class Value1
    {
        public string name { get; set; }
        public string value { get; set; }
    }
}
