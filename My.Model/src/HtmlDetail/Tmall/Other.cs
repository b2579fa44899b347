/*
 * Holds an untyped object array, so callers must cast or inspect each entry themselves.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class Other
    {
        public object[] content { get; set; }
    }
}
