/*
 * Holds an array of Node entries plus two long index values.
 */
namespace My.Model.HtmlDetail
{
    public class Orderbar
    {
        public Node[] nodes { get; set; }
        public long currentStepIndex { get; set; }
        public long currentIndex { get; set; }
    }
}
