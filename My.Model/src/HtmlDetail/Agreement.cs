/*
 * Holds a single confirmed flag, which is false until set.
 */
namespace My.Model.HtmlDetail
{
    public class Agreement
    {
        public bool confirmed { get; set; }
    }
}
