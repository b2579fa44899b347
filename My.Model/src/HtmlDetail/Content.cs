/*
 * Pairs a type string with a Value, and both stay null until set.
 */
namespace My.Model.HtmlDetail
{
    public class Content
    {
        public string type { get; set; }
        public Value value { get; set; }
    }
}
